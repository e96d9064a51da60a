// The engine's part, done in code: builds the objects that the three scenes hold, sets the fields
// that the Inspector would set and binds the OnClick listeners that the scenes would bind. Engine
// scene files are not written; sprites and textures are blank placeholders.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>
    /// The indexes and names are what SceneManager.LoadScene matches, by number or by name. Each
    /// builder creates its scene's objects from nothing, after the frame loop has destroyed the old
    /// ones.
    /// </summary>
    public static void Register()
    {
        FrameLoop.RegisterScene(0, "Menu", BuildMenu);
        FrameLoop.RegisterScene(1, "Count", BuildCount);
        FrameLoop.RegisterScene(2, "SampleScene", BuildGame);
    }

    /// <summary>
    /// SetParent with false keeps the new object's local values as they were made. A null parent
    /// leaves the object at the root.
    /// </summary>
    static GameObject Make(string name, Transform parent, params Type[] components)
    {
        var made = new GameObject(name, components);
        made.transform.SetParent(parent, false);
        return made;
    }

    /// <summary>
    /// A UI object: its transform is a RectTransform.
    /// </summary>
    static GameObject UI(string name, Transform parent, params Type[] components) => Make(name, parent, components.Append(typeof(RectTransform)).ToArray());

    /// <summary>
    /// This creates a UI object named name with T on it and returns that component.
    /// </summary>
    static T Add<T>(string name, Transform parent) where T : Component => UI(name, parent, typeof(T)).GetComponent<T>();

    /// <summary>
    /// Each Action is wrapped in a lambda because onClick takes its own delegate type. The
    /// listeners are added in the order given.
    /// </summary>
    static Button MakeButton(string name, Transform parent, params Action[] onClick)
    {
        Button button = Add<Button>(name, parent);
        foreach (Action call in onClick)
        {
            button.onClick.AddListener(() => call());
        }
        return button;
    }

    /// <summary>
    /// Sets a private [SerializeField] field, as the Inspector does.
    /// </summary>
    static void Set(object target, string field, object value) => target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

    /// <summary>
    /// This uses the same lookup as Set and returns the value as object for the caller to cast.
    /// </summary>
    static object Get(object target, string field) => target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

    /// <summary>
    /// The sprite holds only its name, which is what show prints for it.
    /// </summary>
    static Sprite Placeholder(string name) => new Sprite { name = name };

    static Canvas MakeCanvas()
    {
        Canvas canvas = Add<Canvas>("Canvas", null);
        canvas.transform.position = new Vector3(Screen.width / 2f, Screen.height / 2f, 0f);
        return canvas;
    }

    static void BuildMenu()
    {
        Make("Main Camera", null, typeof(Camera), typeof(CameraController)).transform.position = new Vector3(4.19f, 3f, -4f);
        Transform canvas = MakeCanvas().transform;

        Button play = MakeButton("Play", canvas);
        // HoverEffect is given the button it sits on. The play script's PlayGame and
        // HoverEffect.Play both listen to the click, added in that order.
        play.gameObject.AddComponent<HoverEffect>().button = play;
        play.onClick.AddListener(play.gameObject.AddComponent<play>().PlayGame);
        play.onClick.AddListener(play.GetComponent<HoverEffect>().Play);

        // PopupManager sits on a root object of its own, while the popup, RulesText and Close are
        // under the canvas. Close gets no listener here; the manager only receives it as a field.
        PopupManager popupManager = Make("PopupManager", null, typeof(PopupManager)).GetComponent<PopupManager>();
        popupManager.popup = UI("Popup", canvas);
        popupManager.rulesText = Add<Text>("RulesText", popupManager.popup.transform);
        popupManager.closeButton = MakeButton("Close", canvas);
        // The Rules button calls ShowPopup and, like Exit, carries a HoverButtonScaler.
        MakeButton("Rules", canvas, popupManager.ShowPopup).gameObject.AddComponent<HoverButtonScaler>();

        Button exit = MakeButton("Exit", canvas);
        exit.onClick.AddListener(exit.gameObject.AddComponent<Exit_Button>().Exit);
        exit.gameObject.AddComponent<HoverButtonScaler>();

        DropdownSample sample = Make("DropdownSample", null, typeof(DropdownSample)).GetComponent<DropdownSample>();
        // DropdownSample keeps these fields private, so they are set by name through reflection.
        // If a field is renamed, this line throws.
        Set(sample, "text", Add<TextMeshProUGUI>("Selection", canvas));
        Set(sample, "dropdownWithoutPlaceholder", Add<TMP_Dropdown>("Dropdown", canvas));
        TMP_Dropdown withPlaceholder = Add<TMP_Dropdown>("DropdownWithPlaceholder", canvas);
        // This dropdown is set to -1 before it is handed to the sample; the other dropdown keeps
        // its default value.
        withPlaceholder.value = -1;
        Set(sample, "dropdownWithPlaceholder", withPlaceholder);
        MakeButton("ShowSelection", canvas, sample.OnButtonClick);
    }

    /// <summary>
    /// No listeners are bound in this scene: CountManager only receives the Increment and Decrement
    /// buttons, the Count input and the Next button as public fields.
    /// </summary>
    static void BuildCount()
    {
        Transform canvas = MakeCanvas().transform;
        CountManager countManager = Make("CountManager", null, typeof(CountManager)).GetComponent<CountManager>();
        countManager.incrementButton = MakeButton("Increment", canvas);
        countManager.decrementButton = MakeButton("Decrement", canvas);
        countManager.valueInput = Add<TMP_InputField>("Count", canvas);
        countManager.nextSceneButton = MakeButton("Next", canvas);
    }

    /// <summary>
    /// The labels that EditButton gives each site type name the type of each space; every
    /// priced site is type 0.
    /// </summary>
    static readonly Dictionary<string, int> SiteTypes = new Dictionary<string, int>
    {
        ["Start"] = 1, ["Jail"] = 2, ["Chance"] = 3, ["Chest"] = 4, ["Renewal Office"] = 5,
        ["License Audit Bureau"] = 6, ["Debug Hub"] = 7, ["License Breach"] = 8, ["Compliance checkpoint"] = 9,
    };

    static void BuildGame()
    {
        GameObject mainCamera = Make("Main Camera", null, typeof(Camera), typeof(CameraMovement));
        mainCamera.transform.position = new Vector3(4.19f, 1.5f, -1.31f);
        // Both cameras render into textures: 1920 by 1080 for the main view and 480 by 480 for the
        // top view.
        mainCamera.GetComponent<Camera>().targetTexture = new RenderTexture(1920, 1080, 24);
        GameObject topCamera = Make("Top View Camera", null, typeof(Camera), typeof(FollowTarget));
        topCamera.transform.position = new Vector3(4.19f, 6f, 4.19f);
        // Euler(90, 0, 0) turns the camera's forward, +z, to point straight down, so the top
        // camera looks at the board from 6 units up. The FollowTarget offset below repeats that
        // height.
        topCamera.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
        topCamera.GetComponent<Camera>().targetTexture = new RenderTexture(480, 480, 24);
        topCamera.GetComponent<FollowTarget>().offset = new Vector3(0f, 6f, 0f);

        GameManager game = Make("GameManager", null, typeof(GameManager)).GetComponent<GameManager>();
        game.spaceSize = 0.8f;
        game.mainCamera = mainCamera.GetComponent<Camera>();
        game.topViewCamera = topCamera.GetComponent<Camera>();
        // Each camera is given to GameManager twice, once as its Camera component and once as its
        // GameObject.
        game.camera = mainCamera;
        game.topviewcamera = topCamera;
        // This reads GameManager's private site names, which must number at least 40, or names[i]
        // throws part way through the build.
        string[] names = (string[])Get(game, "sitesNames");
        for (int i = 0; i < 40; i++)
        {
            // A name found in SiteTypes gives its type and any other name gives 0: "Jail" gives 2,
            // and a priced site gives 0. The three lists grow in step, so index i means the same
            // space in each of them.
            game.Site_types.Add(SiteTypes.TryGetValue(names[i], out int type) ? type : 0);
            game.new_Sprites.Add(Placeholder("Space " + i));
            game.spritePairs.Add(new GameManager.SpritePair(Placeholder("Card " + i), Placeholder("Card " + i + " back")));
        }
        // This makes ten Chance and ten Chest cards. The first sprite of each pair has the shared
        // deck name and the second a numbered one.
        for (int i = 0; i < 10; i++)
        {
            game.chanceCards.Add(new GameManager.SpritePair(Placeholder("Chance"), Placeholder("Chance " + i)));
            game.communitiyCards.Add(new GameManager.SpritePair(Placeholder("Chest"), Placeholder("Chest " + i)));
        }

        // Prefabs and row templates sit under an inactive holder, so they do not run themselves.
        Transform prefabs = Make("Prefabs", null).transform;
        prefabs.gameObject.SetActive(false);
        // A side space gets Base, Price and Image children, while the corner below has no Price
        // child.
        game.spacePrefab = Make("Space", prefabs, typeof(Site));
        Make("Base", game.spacePrefab.transform);
        Make("Price", game.spacePrefab.transform);
        Make("Image", game.spacePrefab.transform, typeof(SpriteRenderer));
        game.cornerPrefab = Make("Corner", prefabs, typeof(Site));
        Make("Base", game.cornerPrefab.transform);
        Make("Image", game.cornerPrefab.transform, typeof(SpriteRenderer));
        game.playerPrefab = Make("Player", prefabs, typeof(NewBehaviourScript));
        // The balance is set on the prefab, and Instantiate copies public fields, so every player
        // made from it starts with 30000.
        game.playerPrefab.GetComponent<NewBehaviourScript>().balance = 30000;
        // The row templates stay under the inactive holder. Their children are the columns named
        // below: Name, Balance and Assets for players; Name, Mortgage and Sell for assets; and
        // Name, Subscriber and Turns for subscriptions.
        game.playerEntryTemplate = UI("PlayerEntry", prefabs);
        game.assetEntryTemplate = UI("AssetEntry", prefabs);
        game.subsEntry = UI("SubsEntry", prefabs);
        foreach (string column in new[] { "Name", "Balance", "Assets" })
        {
            Add<TextMeshProUGUI>(column, game.playerEntryTemplate.transform);
        }
        Add<TextMeshProUGUI>("Name", game.assetEntryTemplate.transform);
        Add<TextMeshProUGUI>("Mortgage", game.assetEntryTemplate.transform);
        // The Sell button carries Sell_Licence, but no click listener is bound to it here.
        MakeButton("Sell", game.assetEntryTemplate.transform).gameObject.AddComponent<Sell_Licence>();
        foreach (string column in new[] { "Name", "Subscriber", "Turns" })
        {
            Add<TextMeshProUGUI>(column, game.subsEntry.transform);
        }

        Canvas canvas = MakeCanvas();
        Transform ui = canvas.transform;
        game.canvas = canvas.gameObject;

        // The start screen is active from the start and holds the name input and the Next, Play
        // and Start buttons. The collector is linked back to GameManager.
        GameObject startScreen = UI("Start_Screen", ui);
        PlayerNameCollector collector = startScreen.AddComponent<PlayerNameCollector>();
        collector.nameInputField = Add<TMP_InputField>("NameInput", startScreen.transform);
        collector.nextButton = MakeButton("Next", startScreen.transform);
        collector.playButton = MakeButton("Play", startScreen.transform);
        collector.GameManager = game;
        game.start_button = MakeButton("Start", startScreen.transform);
        game.Start_Screen = startScreen;

        game.Dice_Screen = UI("Dice_Screen", ui);
        // The dice screen starts hidden. Its Roll button is stored both as a Button and as its
        // GameObject.
        game.Dice_Screen.SetActive(false);
        game.Roll_dice_button = MakeButton("Roll", game.Dice_Screen.transform);
        game.roll_button = game.Roll_dice_button.gameObject;

        game.dice = UI("Dice", ui, typeof(DiceRoller));
        DiceRoller diceRoller = game.dice.GetComponent<DiceRoller>();
        diceRoller.diceImage = Add<Image>("DiceImage", game.dice.transform);
        // The six face sprites, Die 1 to Die 6, sit at array indexes 0 to 5.
        diceRoller.diceSprites = Enumerable.Range(1, 6).Select(face => Placeholder("Die " + face)).ToArray();
        // The dice roller shares the Roll button with GameManager and with ButtonFollowCamera.
        diceRoller.rollButton = game.Roll_dice_button;
        game.dice_image = diceRoller.diceImage.gameObject;

        game.Player_Details = UI("Player_Details", ui);
        game.Player_Details.SetActive(false);
        game.buyButton = MakeButton("Buy", game.Player_Details.transform);
        // The field named sellButton holds the Pass button, and its GameObject is stored in both
        // sellbutt_object and s_button.
        game.sellButton = MakeButton("Pass", game.Player_Details.transform);
        Add<TextMeshProUGUI>("Label", game.buyButton.transform);
        Add<TextMeshProUGUI>("Label", game.sellButton.transform);
        game.buybutt_object = game.buyButton.gameObject;
        game.sellbutt_object = game.s_button = game.sellButton.gameObject;
        // The card has an Image, which FlipImageOnTap is given below. The card starts hidden,
        // inside the also hidden Player_Details.
        game.display_Card = UI("Card", game.Player_Details.transform, typeof(Image), typeof(FlipImageOnTap), typeof(Card));
        game.display_Card.GetComponent<FlipImageOnTap>().image = game.display_Card.GetComponent<Image>();
        game.display_Card.SetActive(false);

        // The message text and its TextFader share one object, a direct child of the canvas.
        game.MessageBox = UI("MessageBox", ui, typeof(TextMeshProUGUI), typeof(TextFader));
        game.Table = UI("Table", ui);

        // The show and hide buttons call GameManager methods directly. Each dialog starts hidden
        // and holds its table, and its hide button sits inside the dialog it closes.
        game.showSellButton = MakeButton("ShowAssets", ui, game.ShowSellDialog).gameObject;
        game.SellDialog = UI("SellDialog", ui, typeof(SellDialog));
        game.SellDialog.SetActive(false);
        game.AssetTable = UI("AssetTable", game.SellDialog.transform);
        MakeButton("HideAssets", game.SellDialog.transform, game.HideSellDialog);

        game.showSubsButton = MakeButton("ShowSubs", ui, game.ShowSubsDialog).gameObject;
        game.STable = UI("STable", ui);
        game.STable.SetActive(false);
        game.SubsTable = UI("SubsTable", game.STable.transform);
        MakeButton("HideSubs", game.STable.transform, game.HideSubsDialog);

        // TopView gets no listener here; its RectTransform goes to ToggleFollowCamera below. The
        // Menu button calls buttonexit.PlayGame.
        game.topViewButton = MakeButton("TopView", ui);
        Button menu = MakeButton("Menu", ui);
        menu.onClick.AddListener(menu.gameObject.AddComponent<buttonexit>().PlayGame);

        // Both follow scripts sit on the canvas object itself. ButtonFollowCamera gets the Roll
        // button both as its RectTransform and as the Button.
        ButtonFollowCamera follow = canvas.gameObject.AddComponent<ButtonFollowCamera>();
        follow.button = game.Roll_dice_button.GetComponent<RectTransform>();
        follow.myButton = game.Roll_dice_button;
        follow.MessageBox = game.MessageBox;
        canvas.gameObject.AddComponent<ToggleFollowCamera>().toggleButton = game.topViewButton.GetComponent<RectTransform>();
    }
}
