/*
 * Drives each game scene through a shared host, which loads scenes, replays text commands such as
 * "click", "type", "pick", "key" and "wait", and reports quitting. It then checks the objects,
 * text, numbers and transforms those commands leave behind. Game tests start from a fresh game
 * with named players and read GameManager, site and piece state. Several tests seed
 * UnityEngine.Random with 0 so that dice rolls, and the positions and balances that follow, are
 * the same on every run. Two small helpers, Row and the Children extension, flatten table rows
 * into their cell texts.
 */
using System.Linq;
using System.Reflection;
using TMPro;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Random = UnityEngine.Random;

/// <summary>
/// One short test for each thing the game does, through the scenes as the program builds them.
/// </summary>
public class SceneTests
{
    [Fact]
    public void PlayLoadsTheCountScreenAndMenuGoesBack()
    {
        // After "click Play", the CountManager object must exist. After "click Menu" in
        // SampleScene, the menu's Rules button must be back.
        Host.Load("Menu");
        Host.Do("click Play");
        Assert.NotNull(GameObject.Find("CountManager"));

        Host.Load("SampleScene");
        Host.Do("click Menu");
        // Finding Rules by name is what proves the menu scene came back.
        Assert.NotNull(GameObject.Find("Rules"));
    }

    [Fact]
    public void ExitQuitsTheApplication()
    {
        Host.Load("Menu");
        // Quits is passed the click as a delegate so that it can report whether running it quit.
        Assert.True(Host.Quits(() => Host.Do("click Exit")));
    }

    [Fact]
    public void RulesShowTheRuleBookAndCloseHidesIt()
    {
        Host.Load("Menu");
        // Popup and Close must be absent before the click and again after it, so opening and
        // closing must both toggle the same objects.
        Assert.Null(GameObject.Find("Popup"));
        Assert.Null(GameObject.Find("Close"));

        Host.Do("click Rules");
        string rules = Host.Find<Text>("RulesText").text;
        // The three text checks pin the start, a middle section break and the end without copying
        // the whole rule book.
        Assert.StartsWith("Rule Book\n\nObject\n", rules);
        Assert.Contains(".\n\nPreparation\nEach player", rules);
        Assert.EndsWith("from each other.", rules);

        Host.Do("click Close");
        Assert.Null(GameObject.Find("Popup"));
        Assert.Null(GameObject.Find("Close"));
    }

    [Fact]
    public void HoverGrowsButtonsAndLeavingRestoresThem()
    {
        Host.Load("Menu");
        // The original scale is saved so both the zoom and the restore can be compared against it.
        Vector3 rules = GameObject.Find("Rules").transform.localScale;
        Assert.Equal(Vector3.one, rules);
        Host.Do("enter Rules");
        // With the default zoom, entering multiplies the scale by 1.2, so a scale of (1,1,1)
        // becomes (1.2,1.2,1.2).
        Assert.Equal(rules * 1.2f, GameObject.Find("Rules").transform.localScale);
        Host.Do("leave Rules");
        Assert.Equal(rules, GameObject.Find("Rules").transform.localScale);

        // A non-uniform zoomScale shows that entering applies the field as given. Leaving still
        // returns the button to (1,1,1).
        Host.Find<HoverEffect>("Play").zoomScale = new Vector3(1.1f, 1.2f, 1.3f);
        Host.Do("enter Play");
        Assert.Equal(new Vector3(1.1f, 1.2f, 1.3f), GameObject.Find("Play").transform.localScale);
        Host.Do("leave Play");
        Assert.Equal(Vector3.one, GameObject.Find("Play").transform.localScale);
    }

    [Fact]
    public void DropdownSampleShowsBothValuesOrAsksForAChoice()
    {
        Host.Load("Menu");
        Host.Do("click ShowSelection");
        // With nothing picked, the text must be the error message rather than a value pair.
        Assert.Equal("Error: Please make a selection", Host.Text("Selection"));

        // Commands run in order, so both dropdowns are set before ShowSelection reads them. Values
        // 2 and 0 must give "2 - 0".
        Host.Do("pick Dropdown 2", "pick DropdownWithPlaceholder 0", "click ShowSelection");
        Assert.Equal("Selected values:\n2 - 0", Host.Text("Selection"));
    }

    [Fact]
    public void PlayerCountStaysBetweenTwoAndFourAndNextStoresIt()
    {
        Host.Load("Count");
        Button increment = Host.Find<Button>("Increment"), decrement = Host.Find<Button>("Decrement");
        // At the minimum of 2, Decrement starts disabled. Three increments reach the maximum of 4,
        // and that disables Increment.
        Assert.False(decrement.interactable);
        Host.Do("click Increment", "click Increment", "click Increment");
        Assert.Equal("4", Host.Find<TMP_InputField>("Count").text);
        Assert.False(increment.interactable);
        Host.Do("click Decrement", "click Decrement", "click Decrement");
        Assert.Equal("2", Host.Find<TMP_InputField>("Count").text);
        Assert.False(decrement.interactable);

        // Both the out-of-range 7 and the non-numeric "x" leave the count at 2. A valid 3 lies
        // strictly inside the range, so both buttons become enabled.
        Host.Do("type Count 7");
        Assert.Equal("2", Host.Find<TMP_InputField>("Count").text);
        Host.Do("type Count x");
        Assert.Equal("2", Host.Find<TMP_InputField>("Count").text);
        Host.Do("type Count 3");
        Assert.True(increment.interactable && decrement.interactable);

        Host.Do("click Next");
        // The stored count is read with a default of 0, so a missing key fails the test instead of
        // passing by chance.
        Assert.Equal(3, PlayerPrefs.GetInt("NumberOfPlayers", 0));
        Assert.NotNull(GameObject.Find("NameInput"));
    }

    [Fact]
    public void NamesAreCollectedAndHandedToTheGameManager()
    {
        // NumberOfPlayers is stored before loading so the scene asks for exactly two names.
        PlayerPrefs.SetInt("NumberOfPlayers", 2);
        Host.Load("SampleScene");
        Assert.Null(GameObject.Find("Play"));

        // A whitespace-only name must be refused. After Ann only one of two names is in, so Play
        // must still be hidden.
        Host.Do("type NameInput   ", "click Next", "type NameInput Ann", "click Next");
        Assert.Null(GameObject.Find("Play"));
        Host.Do("type NameInput Bob", "click Next");
        // Once the second name is accepted, the name input disappears.
        Assert.Null(GameObject.Find("NameInput"));

        Host.Do("click Play");
        // Play hands over the names in the order they were entered, then disappears.
        Assert.Equal(new[] { "Ann", "Bob" }, Host.Find<GameManager>("GameManager").playerNames);
        Assert.Null(GameObject.Find("Play"));
    }

    [Fact]
    public void StartBuildsTheBoardThePiecesAndTheTables()
    {
        Game game = Host.NewGame("Ann", "Bob", "Cy");
        // Reflection reads the private name list and property table so each site can be checked
        // against the data it was built from.
        var names = (string[])typeof(GameManager).GetField("sitesNames", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(game.Manager);
        var properties = (float[,])typeof(GameManager).GetField("SiteProperties", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(game.Manager);

        Assert.Equal(40, game.Sites.Count);
        for (int i = 0; i < 40; i++)
        {
            Site site = game.Sites[i];
            // Property columns 0, 1, 2 and 5 must match base_price, fine, updated_rent and
            // mortagage in that order.
            Assert.Equal((i, names[i], properties[i, 0], properties[i, 1], properties[i, 2], properties[i, 5]),
                (site.site_id, site.name, site.base_price, site.fine, site.updated_rent, site.mortagage));
            Assert.Equal(game.Manager.Site_types[i], site.site_type);
            // Corner spaces (0, 10, 20, 30) keep their sprite on child 1, the others on child 2.
            // For example, i = 20 checks child 1 and i = 21 checks child 2.
            Assert.Equal("Space " + i, site.transform.GetChild(i % 10 == 0 ? 1 : 2).GetComponent<SpriteRenderer>().sprite.name);
            // Board order: each space lies next to the one before it, round the square.
            Assert.InRange(Vector3.Distance(site.transform.position, game.Sites[(i + 39) % 40].transform.position), 0.7f, 1.2f);
        }

        Assert.Equal(3, game.Players.Count);
        // Every piece must sit on space 0, raised by 0.22 on y.
        Assert.All(game.Players, p => Assert.Equal(game.Sites[0].transform.position + new Vector3(0f, 0.22f, 0f), p.transform.position));
        Assert.Equal(3, game.Manager.Table.transform.childCount);
        // The player table has one row per player in entry order, so row 2 holds Cy.
        Assert.Equal("Cy", game.Manager.Table.transform.GetChild(2).GetChild(0).GetComponent<TextMeshProUGUI>().text);
        Assert.Equal(40, game.Manager.AssetTable.transform.childCount);
        Assert.Equal(40, game.Manager.SubsTable.transform.childCount);
        // The subscription table has one row per site, and row 1 names the site with id 1.
        Assert.Equal("Matlab", game.Manager.SubsTable.transform.GetChild(1).GetChild(0).GetComponent<TextMeshProUGUI>().text);
    }

    [Fact]
    public void ATurnRollsMovesOffersTheSpaceAndPassesOn()
    {
        Game game = Host.NewGame("Ann", "Bob");
        Random.InitState(0);
        Host.Do("click Roll");
        NewBehaviourScript ann = game.Players[0];
        // A second click as the die stops starts no second turn.
        while (ann.moves == 0)
        {
            Host.Do("wait 0");
        }
        Host.Do("click Roll", "wait 0.1");
        // Seed 0 rolls a 3: Windows, a priced site.
        int roll = ann.current_position;
        // current_position equals the roll because Ann started on space 0.
        Assert.Equal(3, roll);
        Assert.Equal($"Move {roll}!!", Host.Text("MessageBox"));
        // The Roll button hides while the piece moves, so no second roll can start.
        Assert.Null(GameObject.Find("Roll"));

        Host.Do("wait 3");
        // After the move the piece must stand within 0.03 of the raised point above the space it
        // rolled to.
        Assert.InRange(Vector3.Distance(game.Sites[roll].transform.position + new Vector3(0f, 0.22f, 0f), ann.transform.position), 0f, 0.03f);
        Assert.Equal(("Buy", "Pass"), (game.Left, game.Right));

        Host.Do("click Pass");
        // Passing hands the turn to player 1, brings Roll back, closes the details panel and
        // leaves Ann's balance at 30000.
        Assert.Equal(1, game.Manager.presentPlayer);
        Assert.NotNull(GameObject.Find("Roll"));
        Assert.Null(GameObject.Find("Player_Details"));
        Assert.Equal(30000, ann.balance);

        // Bob lands on Start, which asks for no choice; Ann's next one then runs only her own.
        game.Players[1].current_position = 37;
        Random.InitState(0);
        Host.Do("click Roll", "wait 5");
        // 37 plus the seeded roll of 3 wraps past 39 to 0. After Bob's turn the turn returns to
        // player 0.
        Assert.Equal((0, 0), (game.Players[1].current_position, game.Manager.presentPlayer));
        Random.InitState(0);
        Host.Do("click Roll", "wait 5", "click Buy");
        // Ann moves from 3 to 6 and buys. 30000 - 29450 means that space cost 550.
        Assert.Equal((6, 29450f), (ann.current_position, ann.balance));
    }

    [Fact]
    public void BuyingAndSellingBackShowInTheTables()
    {
        Game game = Host.NewGame("Ann", "Bob");
        game.Land(1);
        Host.Do("click Buy");
        NewBehaviourScript ann = game.Players[0];
        Site matlab = game.Sites[1];
        // Buying Matlab drops Ann to 20500. Her net worth is 20500 plus the 4750 shown in the
        // asset row.
        Assert.Equal((20500f, 25250f, 0), (ann.balance, ann.networth, matlab.owner));
        Assert.Equal(new[] { "Ann", "20500", "1" }, Row(game.Manager.Table, 0));

        Host.Do("click ShowAssets");
        Assert.Equal(new[] { "Matlab", "4750" }, Row(game.Manager.AssetTable, 1).Take(2));
        // Only owned sites have active rows, and each active row adds 30 to the asset table's
        // height.
        Assert.Equal(1, game.Manager.AssetTable.transform.Children().Count(r => r.gameObject.activeSelf));
        Assert.Equal(30f, game.Manager.AssetTable.GetComponent<RectTransform>().sizeDelta.y);

        // updated_rent is set to an arbitrary value so the sale can be seen resetting it to 2850.
        matlab.updated_rent = 9966f;
        Host.Do("click Sell");
        // The sale pays back 4750, so 20500 + 4750 = 25250. It also clears the owner to -1 and
        // empties owned_list.
        Assert.Equal((25250f, -1, 2850f, 0), (ann.balance, matlab.owner, matlab.updated_rent, ann.owned_list.Count));
        Assert.Equal(0f, game.Manager.AssetTable.GetComponent<RectTransform>().sizeDelta.y);
        Assert.Equal(new[] { "Ann", "25250", "0" }, Row(game.Manager.Table, 0));
    }

    /// <summary>
    /// Turns one table row into its cell texts, with null for any child that has no
    /// TextMeshProUGUI.
    /// </summary>
    static string[] Row(GameObject table, int row) => table.transform.GetChild(row).Children().Select(c => c.GetComponent<TextMeshProUGUI>()?.text).ToArray();

    /// <summary>
    /// Each case gives the space landed on, the card drawn, the space expected afterwards and the
    /// money change.
    /// </summary>
    [Theory]
    [InlineData(7, 0, 20, 0f)]
    [InlineData(22, 0, 20, 0f)]
    [InlineData(7, 1, 4, 0f)]
    [InlineData(38, 2, 8, 0f)]
    [InlineData(22, 2, 31, 0f)]
    [InlineData(7, 5, 7, 600f)]
    [InlineData(2, 3, 2, -1500f)]
    public void CardsMoveOrPayAsDrawn(int space, int card, int landing, float change)
    {
        Game game = Host.NewGame("Ann", "Bob");
        game.Land(space, card);
        Host.Do("click Buy");
        // Spaces with site_type 3 draw from Chance and the others from Chest, so the shown sprite
        // names the deck and card index.
        string deck = game.Sites[space].site_type == 3 ? "Chance" : "Chest";
        Assert.Equal($"{deck} {card}", game.Manager.display_Card.GetComponent<Image>().sprite.name);
        Host.Do("wait 5");
        Assert.Equal(landing, game.Current.current_position);
        // Balance and net worth must both shift by the same amount. For example, card 3 on space 2
        // takes 1500 from each.
        Assert.Equal((30000f + change, 30000f + change), (game.Current.balance, game.Current.networth));
    }

    [Fact]
    public void ALastBankruptcyEndsTheGame()
    {
        Game game = Host.NewGame("Ann", "Bob");
        NewBehaviourScript ann = game.Players[0];
        // A net worth of 400 is too little for what space 5 asks. Since only two players are left,
        // that bankruptcy quits.
        ann.networth = 400f;
        game.Land(5);
        Assert.True(Host.Quits(() => Host.Do("click Buy")));
        Assert.True(ann.isBankrupt);
        // The bankrupt piece is hidden as well as flagged.
        Assert.False(ann.gameObject.activeSelf);
    }

    [Theory]
    [InlineData("ShowAssets", "SellDialog", "HideAssets")]
    [InlineData("ShowSubs", "STable", "HideSubs")]
    public void SellAndSubscriptionDialogsOpenAndClose(string show, string dialog, string hide)
    {
        Host.NewGame("Ann", "Bob");
        Host.Do($"click {show}");
        Assert.NotNull(GameObject.Find(dialog));
        // Each show button hides while its dialog is open and returns when the hide button closes
        // it.
        Assert.Null(GameObject.Find(show));
        Host.Do($"click {hide}");
        Assert.Null(GameObject.Find(dialog));
        Assert.NotNull(GameObject.Find(show));
    }

    [Fact]
    public void TopViewSwapsTheCamerasViews()
    {
        Game game = Host.NewGame("Ann", "Bob");
        RenderTexture main = game.Manager.mainCamera.targetTexture, top = game.Manager.topViewCamera.targetTexture;
        Host.Do("click TopView");
        // Assert.Same checks that the two render textures were exchanged, not copied.
        Assert.Same(top, game.Manager.mainCamera.targetTexture);
        Assert.Same(main, game.Manager.topViewCamera.targetTexture);
    }

    [Fact]
    public void CamerasFollowThePieceAndTheKeys()
    {
        Game game = Host.NewGame("Ann", "Bob");
        Host.Do("wait 2");
        // The last piece made sits on space 0; the nearest point of the camera's square is below it.
        Transform main = game.Manager.camera.transform, piece = game.Players[1].transform;
        // After two seconds the main camera must have settled at (0, 1.5, -1.31) and be facing the
        // piece.
        Assert.InRange(Vector3.Distance(new Vector3(0f, 1.5f, -1.31f), main.position), 0f, 0.01f);
        Assert.InRange(Vector3.Distance((piece.position - main.position).normalized, main.forward), 0f, 0.01f);

        Random.InitState(0);
        Host.Do("click Roll", "wait 5");
        FollowTarget top = game.Manager.topviewcamera.GetComponent<FollowTarget>();
        Assert.Same(game.Players[0].transform, top.target);
        // The top camera targets the current player's piece, and its position is exactly that
        // piece's position plus its offset.
        Assert.Equal(game.Players[0].transform.position + top.offset, top.transform.position);

        Host.Load("Menu");
        Transform free = GameObject.Find("Main Camera").transform;
        Vector3 start = free.position;
        Host.Do("key W 1");
        // Holding W for one second moves the free camera about 5 forward on z. Holding S for one
        // second brings it back near its start.
        Assert.InRange(free.position.z - start.z, 4.9f, 5.1f);
        Host.Do("key S 1");
        Assert.InRange(Vector3.Distance(start, free.position), 0f, 0.1f);
        Host.Do("key D 0.9");
        // Holding D for 0.9 seconds turns the camera about 90 degrees.
        Assert.InRange(free.eulerAngles.y, 88f, 92f);
        Host.Do("key DownArrow 0.5");
        float pitched = free.eulerAngles.x;
        Assert.InRange(pitched, 5f, 10f);
        Host.Do("key UpArrow 0.3");
        // Holding UpArrow after DownArrow must lower the pitch by at least one degree.
        Assert.InRange(free.eulerAngles.x, 0f, pitched - 1f);
    }

    [Fact]
    public void FollowingButtonsSitOffsetFromTheViewCentreOnScreen()
    {
        Host.Load("SampleScene");
        Host.Do("wait 0.1");
        // The follow scripts place both buttons at their offset of (100, 100) from the view
        // centre.
        Assert.Equal(new Vector3(100f, 100f, 0f), Host.Find<GameManager>("GameManager").Roll_dice_button.transform.localPosition);
        Assert.Equal(new Vector3(100f, 100f, 0f), GameObject.Find("TopView").transform.localPosition);

        Host.Find<ButtonFollowCamera>("Canvas").offset = new Vector3(5000f, -5000f, 0f);
        Host.Find<ToggleFollowCamera>("Canvas").offset = new Vector2(-5000f, 5000f);
        Host.Find<ToggleFollowCamera>("Canvas").toggleButton.sizeDelta = new Vector2(160f, 30f);
        Host.Do("wait 0.1");
        // A huge offset is held at the screen edge, here ±960 by ±540. The toggle stops at 510,
        // which is 540 less its new height of 30.
        Assert.Equal(new Vector3(960f, -540f, 0f), Host.Find<GameManager>("GameManager").Roll_dice_button.transform.localPosition);
        Assert.Equal(new Vector3(-960f, 510f, 0f), GameObject.Find("TopView").transform.localPosition);
    }

    [Fact]
    public void MessagesShowThenFadeOut()
    {
        Host.Load("SampleScene");
        TextMeshProUGUI message = Host.Find<TextMeshProUGUI>("MessageBox");
        Assert.Equal(("Welcome to the Game!", 1f), (message.text, message.color.a));
        // The alpha stays 1 until about one second has passed, is about half by 1.5 seconds and
        // reaches 0 by 2.1 seconds.
        Host.Do("wait 0.9");
        Assert.Equal(1f, message.color.a);
        Host.Do("wait 0.6");
        Assert.InRange(message.color.a, 0.3f, 0.7f);
        Host.Do("wait 0.6");
        Assert.Equal(0f, message.color.a);

        // "Move 3!!" comes while the turn message fades; the old fade must not blank it.
        Host.NewGame("Ann", "Bob");
        message = Host.Find<TextMeshProUGUI>("MessageBox");
        Random.InitState(0);
        Host.Do("click Roll", "wait 2.1");
        // At 2.1 seconds the new message is fully shown, and it still is 0.8 seconds later.
        Assert.Equal(("Move 3!!", 1f), (message.text, message.color.a));
        Host.Do("wait 0.8");
        Assert.Equal(1f, message.color.a);
        Host.Do("wait 1.2");
        // The text stays after fading, and only the alpha reaches 0.
        Assert.Equal(("Move 3!!", 0f), (message.text, message.color.a));
    }

    [Fact]
    public void ClickingTheCardFlipsItToItsBack()
    {
        Game game = Host.NewGame("Ann", "Bob");
        game.Land(1);
        Image card = game.Manager.display_Card.GetComponent<Image>();
        Assert.Equal("Card 1", card.sprite.name);
        // At 0.2 seconds into the flip the card has turned but still shows its front. By 0.6
        // seconds it shows its back and is upright again.
        Host.Do("click Card", "wait 0.2");
        Assert.Equal("Card 1", card.sprite.name);
        Assert.NotEqual(Quaternion.identity.eulerAngles, card.transform.eulerAngles);
        Host.Do("wait 0.4");
        Assert.Equal("Card 1 back", card.sprite.name);
        Assert.Equal(Vector3.zero, card.transform.eulerAngles);

        // The next card shown starts on its front; one click still turns it to its back.
        game.Land(3);
        // Landing again resets the card to the front of the new card.
        Assert.Equal("Card 3", card.sprite.name);
        Host.Do("click Card", "wait 0.6");
        Assert.Equal("Card 3 back", card.sprite.name);
    }

    [Fact]
    public void VisualScriptingStubsRun()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
        // The count of 519 pins how many public static stubs there are. Each one must run with no
        // arguments and without throwing.
        Assert.Equal(519, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            stub.Invoke(null, null);
        }
    }
}

/// <summary>
/// Lets LINQ run over a transform's direct children.
/// </summary>
static class TransformChildren
{
    /// <summary>
    /// The child count is read once when the range is made, and GetChild runs lazily per index. For
    /// three children this yields children 0, 1 and 2.
    /// </summary>
    public static System.Collections.Generic.IEnumerable<Transform> Children(this Transform transform) => Enumerable.Range(0, transform.childCount).Select(transform.GetChild);
}
