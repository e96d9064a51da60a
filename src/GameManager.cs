/*
 * Runs a property-trading board game: it builds a 40-space board, spawns one piece per player, and
 * drives each turn from a dice-button click through movement, a per-space choice and the payment
 * that follows. Board spaces sit in spawnedSpaces by board index, and their Site components take
 * prices and names from SiteProperties and sitesNames; players are indexed by presentPlayer into
 * Players and playerNames, and Site.owner holds the same player index. Start wires the buttons,
 * and the start button runs CreateBoard, which must finish before a turn or the per-frame table
 * refresh in Update can index spawnedSpaces and Players. A turn runs ExecutePlayerMovement, then
 * PerformAction, which asks EditButton for an action code, waits for a click, and lets
 * OnNewBuyButtonClick or OnNewSellButtonClick settle that code.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class GameManager : MonoBehaviour
{
    /// <summary>
    /// Gap between neighbouring spaces along a side. Positions are i * spaceSize plus an offset of
    /// 1 or 1.15, so with the defaults the far corners sit at 9 * 0.8 + 1.15 = 8.35.
    /// </summary>
    public float spaceSize = 0.8f;
    /// <summary>
    /// Ordinary spaces per side between corners. CreateBoard's loop to 40 and its i % 10 corner
    /// test rely on 9, giving 4 sides of (1 corner + 9 spaces) = 40 entries.
    /// </summary>
    public int boardSize = 9;
    public Camera mainCamera;
    public Camera topViewCamera;
    private Rect mainCameraRect;
    private Rect topViewCameraRect;
    public Button topViewButton;
    /// <summary>
    /// Replaced by playerNames.Count in Start and again in CreateBoard. It is the modulus for turn
    /// rotation and the row count of the player table.
    /// </summary>
    public int players = 4;
    /// <summary>
    /// Entry i names the piece at Players[i]. SetPlayerNames can replace the list before the start
    /// button is pressed.
    /// </summary>
    public List<string> playerNames;
    /// <summary>
    /// One sprite per board index. CreateBoard reads indices 0 to 39, so it needs 40 entries.
    /// </summary>
    public List<Sprite> new_Sprites = new List<Sprite>();
    public GameObject spacePrefab;
    /// <summary>
    /// Pieces in spawn order. A piece's index here is the number stored in presentPlayer and
    /// Site.owner.
    /// </summary>
    private List<GameObject> Players = new List<GameObject>();
    /// <summary>
    /// Corner and space transforms in the same board order as spawnedSpaces. CreatePlayers copies
    /// them into each piece's Points so movement can find a position by index.
    /// </summary>
    private List<Transform> transform_list = new List<Transform>();
    /// <summary>
    /// Holds corners and ordinary spaces together, so index i is board space i and the corners are
    /// 0, 10, 20 and 30.
    /// </summary>
    private List<GameObject> spawnedSpaces = new List<GameObject>();
    private List<GameObject> spawnedCorners = new List<GameObject>();
    public GameObject cornerPrefab;
    public Button start_button;
    public Button Roll_dice_button;
    public Button buyButton; // Buy button reference
    public Button sellButton; // Sell button reference
    public GameObject s_button;
    public GameObject camera; // Main camera reference      
    public GameObject topviewcamera; // Top view camera reference    
    public GameObject roll_button; //  Roll button reference

    public GameObject dice_image; //  Dice image reference

    public GameObject canvas; // Canvas reference

    public GameObject dice; // Dice reference

    public GameObject buybutt_object; // Buy button reference

    public GameObject sellbutt_object; // Sell button reference

    public Button zclose;//z_close button

    public GameObject Start_Screen; // Start screen reference

    public GameObject Player_Details; // Player details screen reference

    public GameObject Dice_Screen; // Dice screen reference

    public GameObject MessageBox; // Message box reference

    public TMPro.TextMeshProUGUI balance_Text; // Balance text reference

    public TMPro.TextMeshProUGUI b1;
    public TMPro.TextMeshProUGUI b2;
    public TMPro.TextMeshProUGUI b3;
    public TMPro.TextMeshProUGUI b4;
    public GameObject playerEntryTemplate;
    public GameObject Table;

    public GameObject playerPrefab;
    
    /// <summary>
    /// Front and back images for one card. EditButton shows sprite1 first, and PerformAction shows
    /// a drawn card's sprite2.
    /// </summary>
    [System.Serializable]
    public class SpritePair
    {
        public Sprite sprite1;
        public Sprite sprite2;

        public SpritePair(Sprite s1, Sprite s2)
        {
            sprite1 = s1;
            sprite2 = s2;
        }
    }
    /// <summary>
    /// Card art by board index. EditButton reads entry current_position, so it needs 40 entries.
    /// </summary>
    public List<SpritePair> spritePairs = new List<SpritePair>();

    /// <summary>
    /// PerformAction indexes both deck lists with a draw from 0 to 9, so each needs ten entries.
    /// Entry 0's sprite1 is also the face-down image EditButton shows.
    /// </summary>
    public List<SpritePair> chanceCards = new List<SpritePair>();
    public List<SpritePair> communitiyCards = new List<SpritePair>();

    /// <summary>
    /// Index of the player whose turn it is. It advances modulo players and skips bankrupt pieces.
    /// </summary>
    public int presentPlayer;

    public GameObject CardDetails;




    /// <summary>
    /// Type code per board index, copied into Site.site_type. EditButton maps 0 to property, 1 to
    /// collect, 2 to jail, 3 and 4 to card draws, and 5 to 9 to renewal, audit and fine spaces.
    /// </summary>
    public List<int> Site_types = new List<int>();

    /// <summary>
    /// Display names by board index. Entry i pairs with row i of SiteProperties, and CreateBoard
    /// copies both onto spawnedSpaces[i].
    /// </summary>
    private string[] sitesNames = {
        "Start", // Index 0
        "Matlab", // Index 1
        "Chest", // Index 2
        "Windows", // Index 3
        "Openverse", // Index 4
        "License Breach", // Index 5
        "Pixbay", // Index 6
        "Chance", // Index 7
        "Word Press", // Index 8
        "GIMP", // Index 9
        "Jail", // Index 10
        "Tensorflow", // Index 11
        "Apache", // Index 12
        "VLC", // Index 13
        "License Breach", // Index 14
        "D3 JS", // Index 15
        "Chest", // Index 16
        "OpenCV", // Index 17
        "Compliance checkpoint", // Index 18
        "PostgreSQL", // Index 19
        "Renewal Office", // Index 20
        "Auto CAD", // Index 21
        "Chance", // Index 22
        "Adobe PS", // Index 23
        "Pexels", // Index 24
        "Debug Hub", // Index 25
        "Public Data", // Index 26
        "Kafka", // Index 27
        "License Breach", // Index 28
        "Hadoop", // Index 29
        "License Audit Bureau", // Index 30
        "Linux", // Index 31
        "Inkscape", // Index 32
        "Chest", // Index 33
        "React", // Index 34
        "License Breach", // Index 35
        "ROR", // Index 36
        "OpenSSH", // Index 37
        "Chance", // Index 38
        "FreeBSD" // Index 39
    };
    // Props sequence: base price, fine, subscription cost, rent increment, upgrade cost, mortgage
    private float[,] SiteProperties = {
        // Start
        {0,0,0,0,0,0},
        //Matlab
        {9500,1900,2850,1.87f,7125,4750},
        //Chest
        {0,0,0,0,0,0},
        //Windows
        {8000,1600,2400,1.87f,6000,4000},
        //Openverse
        {750,150,225,1.67f,525,375},
        //License Breach
        {0,0,0,0,0,0},
        //Pixbay
        {550,110,165,1.67f,385,275},
        //Chance
        {0,0,0,0,0,0},
        //WordPress
        {3500,700,1050,1.87f,2625,1750},
        //GIMP
        {3000,600,900,1.87f,2250,1500},      
        //Jail
        {0,0,0,0,0,0},      
        //Tensorflow
        {3500,700,1050,1.87f,2625,1750},
        //Apache
        {3000,600,900,1.87f,2250,1500},
        //VLC
        {1300,260,390,1.87f,1170,650},      
        //License Breach
        {0,0,0,0,0,0},
        //D3JS
        {1000,200,300,2.5f,900,500},
        //Chest
        {0,0,0,0,0,0},      
        //OpenCV
        {3000,600,900,1.87f,2250,1500},  
        //Compliance Checkpoint
        {0,0,0,0,0,0},      
        //PostgreSQL
        {2500,500,750,1.87f,1875,1250},
        //Renewal Office
        {0,0,0,0,0,0},      
        //Auto Cad
        {8500,1700,2550,1.87f,6375,4250},
        //Chance
        {0,0,0,0,0,0},      
        //Adobe PS
        {9000,1800,2700,1.87f,6750,4500},
        //Pexels
        {300,60,90,1.67f,210,150},
        //Debug Hub
        {0,0,0,0,0,0},
        //Public Data
        {400,80,120,3.5f,280,200},
        //Kafka
        {2500,500,750,1.87f,1875,1250},      
        //License Breach
        {0,0,0,0,0,0},
        //Hadoop  
        {3000,600,900,1.87f,2250,1500},
        //License Audit Bureau
        {0,0,0,0,0,0},      
        //Linux
        {4000,800,1200,1.87f,3000,2000},
        //Inkscape
        {3000,600,900,1.87f,2250,1500},      
        //Chest
        {0,0,0,0,0,0},           
        //React
        {1500,300,450,2.5f,1700,750},      
        //License Breach
        {0,0,0,0,0,0},
        //ROR
        {1200,240,360,2.5f,1080,600},      
        //OpenSSH
        {2000,400,600,1.87f,1500,1000},       
        //Chance
        {0,0,0,0,0,0},
        //FreeBSD
        {2500,500,750,1.87f,1875,1250},      
    };

    /// <summary>
    /// Caches the camera rects and takes the player count from the names list. It then binds the
    /// three buttons; the roll button's lambda starts a new ExecutePlayerMovement coroutine on each
    /// click.
    /// </summary>
    void Start()
    {
        mainCameraRect = mainCamera.rect;
        topViewCameraRect = topViewCamera.rect;
        players = playerNames.Count;
        // Counts pieces not yet bankrupt. The bankruptcy checks decrement it, and the game quits
        // when it reaches 1.
        activePlayers = players;

        topViewButton.onClick.AddListener(SwapViews); 
        start_button.onClick.AddListener(OnStartButtonClick);
        // Turns are not queued here. ExecutePlayerMovement deactivates roll_button while a turn
        // runs and reactivates it at the end.
        Roll_dice_button.onClick.AddListener(() => { StartCoroutine(ExecutePlayerMovement()); });
    }

    /// <summary>
    /// Stores the caller's list itself, not a copy, so later edits by the caller show up here.
    /// CreateBoard recounts players from it, so it must be called before the start button.
    /// </summary>
    public void SetPlayerNames(List<string> names)
    {
        this.playerNames = names;
        foreach (string name in playerNames)
        {
            Debug.Log("Player Name in GameManager: " + name);
        }
    }
    /// <summary>
    /// Adds one row per player under Table and sets its height to 30 per row, so 4 players gives
    /// 120. Row i matches Players[i], which Update relies on when it reads child i.
    /// </summary>
    void CreatePlayerDetailsTable()
    {
        Debug.Log("Creating player details table...");
        RectTransform tableRect = Table.GetComponent<RectTransform>();
        tableRect.sizeDelta = new Vector2(tableRect.sizeDelta.x, players*30); // Adjust size offset for each entry
        for (int i = 0; i < players; i++)
        {
            // Instantiate a new entry
            GameObject entry = Instantiate(playerEntryTemplate, Table.transform);
            // Child 0 of the row template is the name text. Update also writes child 1 (balance)
            // and child 2 (asset count).
            TMPro.TextMeshProUGUI playerName = entry.transform.GetChild(0).GetComponent<TMPro.TextMeshProUGUI>();
            playerName.text = playerNames[i];
        }
    }

    public GameObject assetEntryTemplate;
    public GameObject AssetTable;

    /// <summary>
    /// Creates 40 hidden rows, one per board index, so Update can show row i when space i belongs
    /// to the present player. The starting height of 1200 is 40 * 30; Update resizes it to the rows
    /// shown.
    /// </summary>
    void CreateAssetDetailsTable()
    {
        Debug.Log("Creating asset details table...");
        RectTransform tableRect = AssetTable.GetComponent<RectTransform>();
        tableRect.sizeDelta = new Vector2(tableRect.sizeDelta.x, 1200); 
        for (int i = 0; i < 40; i++)
        {
            GameObject entry = Instantiate(assetEntryTemplate, AssetTable.transform);
            TMPro.TextMeshProUGUI assetName = entry.transform.GetChild(0).GetComponent<TMPro.TextMeshProUGUI>();
            entry.SetActive(false);

            Button sellButton = entry.transform.GetChild(2).GetComponent<Button>(); // Sell button is the third child
            // A fresh copy of i is captured for each row. All lambdas share the for-loop variable
            // itself, so capturing it would give every button the value 40.
            int index = i;
            // The board index reaches On_Sell_Button_Click, which looks up spawnedSpaces[index].
            sellButton.onClick.AddListener(() => On_Sell_Button_Click(index));
            assetName.text = "Software";
        }
    }


    /// <summary>
    /// Swaps the two cameras' render textures, so each camera's image appears where the other's
    /// did. The camera positions do not change.
    /// </summary>
    void SwapViews()
    {
        RenderTexture temp = mainCamera.targetTexture;
        mainCamera.targetTexture = topViewCamera.targetTexture;
        topViewCamera.targetTexture = temp;
    }


    /// <summary>
    /// Runs one full turn. A player with turns to skip loses it at once. Otherwise the dice
    /// coroutine runs, subscription counters tick down for the spaces passed, the piece moves,
    /// PerformAction resolves the landing space, and the turn passes to the next player who is not
    /// bankrupt.
    /// </summary>
    public IEnumerator ExecutePlayerMovement()
    {
        ButtonFollowCamera sc = canvas.GetComponent<ButtonFollowCamera>();
        NewBehaviourScript script = Players[presentPlayer].GetComponent<NewBehaviourScript>();

        // skipped_moves is set to 3 by choosing Stay in Jail and to 1 by chance card 3. Each turn
        // that finds it above zero uses one count and passes play on without a roll.
        if (script.skipped_moves > 0)
        {
            script.skipped_moves-=1;
            Player_Details.SetActive(false);
            Dice_Screen.SetActive(true);
            // The do-while advances at least once and steps over bankrupt pieces. With 4 players,
            // presentPlayer 3 and player 0 bankrupt, it goes 3 → 0 (skipped) → 1.
            do
            {
                presentPlayer++;
                presentPlayer %= players;
                sc.playerturn = presentPlayer;
            } while (Players[presentPlayer].GetComponent<NewBehaviourScript>().isBankrupt);
            sc.playerturn = presentPlayer;
            Debug.Log("Player playing: " + presentPlayer);
            // roll_button is not deactivated in this branch, so the next player can roll straight
            // away.
            yield break;
        }

        MessageBox.GetComponent<TextFader>().DisplayMessage(this.playerNames[this.presentPlayer] + "'s Turn");
        // Both cameras are pointed at the current piece before the roll so the move is visible.
        this.camera.GetComponent<CameraMovement>().pieceToFollow = Players[presentPlayer].transform;
        this.topviewcamera.GetComponent<FollowTarget>().target = Players[presentPlayer].transform;
        roll_button.SetActive(false);
        // Waits for the canvas's dice coroutine before reading old_position and current_position,
        // which the code below compares.
        yield return StartCoroutine(sc.OnButtonClick());

        // Counts down each subscription on the spaces crossed, strictly between the old and new
        // positions. The landing space and the start square are left out. From 5 to 12, spaces 6
        // to 11 are checked: a counter of 2 drops to 1, and a counter of 1 is removed.
        if (script.old_position < script.current_position)
        {
            for (int i = script.old_position + 1; i < script.current_position; i++)
            {
                if (script.subscribed_list.ContainsKey(i))
                {
                    if (script.subscribed_list[i] == 1)
                    {
                        script.subscribed_list.Remove(i);
                    }
                    else
                    {
                        script.subscribed_list[i]--;
                    }
                }
            }
        }
        else
        {
            // The move wrapped past index 39. From 35 to 3, spaces 36 to 39 and then 0 to 2 are
            // counted down. Equal old and new positions also land here, which counts down every
            // space except that one.
            for (int i = script.old_position + 1; i < 40; i++)
            {
                if (script.subscribed_list.ContainsKey(i))
                {
                    if (script.subscribed_list[i] == 1)
                    {
                        script.subscribed_list.Remove(i);
                    }
                    else
                    {
                        script.subscribed_list[i]--;
                    }
                }
            }
            for (int i = 0; i < script.current_position; i++)
            {
                if (script.subscribed_list.ContainsKey(i))
                {
                    if (script.subscribed_list[i] == 1)
                    {
                        script.subscribed_list.Remove(i);
                    }
                    else
                    {
                        script.subscribed_list[i]--;
                    }
                }
            }
        }
        // Counters are updated before the piece is animated. PerformAction then resolves the space
        // at the new current_position.
        yield return StartCoroutine(script.MovePlayerCoroutine());
        yield return StartCoroutine(PerformAction());
        Player_Details.SetActive(false);
        Dice_Screen.SetActive(true);

        // Debug the subscribed_list of a player
        Debug.Log("Subscribed List");
        foreach (KeyValuePair<int, int> kvp in script.subscribed_list)
        {
            
            Debug.Log("Subscribed by: "+presentPlayer.ToString()+" "+kvp.Key.ToString());
        }


        // Same rotation as the skip branch. It runs after PerformAction has finished, including
        // any nested moves from cards.
        do
        {
            presentPlayer++;
            presentPlayer %= players;
            sc.playerturn = presentPlayer;
        } while (Players[presentPlayer].GetComponent<NewBehaviourScript>().isBankrupt);
        canvas.GetComponent<ButtonFollowCamera>().playerturn = presentPlayer;
        Debug.Log("Player playing: " + presentPlayer);

        // Wait for dice roll
        roll_button.SetActive(true);
    }

    /// <summary>
    /// Rebuilds three tables each frame from shared state. The childCount checks keep it idle until
    /// CreateBoard has made the rows.
    /// </summary>
    void Update()
    {
        if (Table.transform.childCount > 0)
        {
            // Row i of Table is written from Players[i]. This holds because
            // CreatePlayerDetailsTable adds exactly players rows in that order.
            for (int i = 0; i < players; i++)
            {
                GameObject entry = Table.transform.GetChild(i).gameObject;
                TMPro.TextMeshProUGUI playerName = entry.transform.GetChild(0).GetComponent<TMPro.TextMeshProUGUI>();
                TMPro.TextMeshProUGUI account_balance = entry.transform.GetChild(1).GetComponent<TMPro.TextMeshProUGUI>();
                TMPro.TextMeshProUGUI asset_number = entry.transform.GetChild(2).GetComponent<TMPro.TextMeshProUGUI>();

                NewBehaviourScript script = Players[i].GetComponent<NewBehaviourScript>();
                playerName.text = playerNames[i];
                // The balance is printed with the float's default formatting.
                account_balance.text = script.balance + "";
                asset_number.text = script.owned_list.Count + "";
            }
        }
        // Shows asset row i only when board space i is owned by presentPlayer, and hides it
        // otherwise. The height is set to 30 per visible row, so 3 owned spaces give 90.
        if (AssetTable.transform.childCount > 0)
        {
            // go to corresponding player
            

            if (presentPlayer < Players.Count)
            {
                int count = 0;
                for (int i = 0; i < 40; i++)
                {
                    Site site = this.spawnedSpaces[i].GetComponent<Site>();

                    // An owner of -1 marks an unowned space, so it never matches a player index.
                    if (site.owner == presentPlayer)
                    {
                        if (i < this.AssetTable.transform.childCount)
                        {
                            GameObject entry = this.AssetTable.transform.GetChild(i).gameObject;
                            entry.SetActive(true);
                            TMPro.TextMeshProUGUI siteName = entry.transform.GetChild(0).GetComponent<TMPro.TextMeshProUGUI>();
                            TMPro.TextMeshProUGUI siteMort = entry.transform.GetChild(1).GetComponent<TMPro.TextMeshProUGUI>();

                            siteName.text = site.name;
                            // The mortgage value is the amount On_Sell_Button_Click pays back when
                            // this row's sell button is pressed.
                            siteMort.text = site.mortagage + "";
                            count++;
                        }
                    }
                    else
                    {
                        if (i < this.AssetTable.transform.childCount)
                        {
                            this.AssetTable.transform.GetChild(i).gameObject.SetActive(false);
                        }
                    }
                }
                RectTransform tableRect = AssetTable.GetComponent<RectTransform>();
                tableRect.sizeDelta = new Vector2(tableRect.sizeDelta.x, count * 30);
            }
        }
        // Works like the asset table but keys on the present player's subscribed_list. It shows
        // the space name, the player's name and the passes left.
        if (SubsTable.transform.childCount > 0)
        {
            // go to corresponding player
            

            if (presentPlayer < Players.Count)
            {
                int count = 0;
                NewBehaviourScript playerScript = Players[presentPlayer].GetComponent<NewBehaviourScript>();
                for (int i = 0; i < 40; i++)
                {
                    Site site = this.spawnedSpaces[i].GetComponent<Site>();

                    if (playerScript.subscribed_list.ContainsKey(i))
                    {
                        if (i < this.SubsTable.transform.childCount)
                        {
                            GameObject entry = this.SubsTable.transform.GetChild(i).gameObject;
                            entry.SetActive(true);
                            TMPro.TextMeshProUGUI siteName = entry.transform.GetChild(0).GetComponent<TMPro.TextMeshProUGUI>();
                            TMPro.TextMeshProUGUI siteMort = entry.transform.GetChild(1).GetComponent<TMPro.TextMeshProUGUI>();
                            TMPro.TextMeshProUGUI siteDuration = entry.transform.GetChild(2).GetComponent<TMPro.TextMeshProUGUI>();

                            siteName.text = site.name;
                            siteMort.text = playerNames[presentPlayer]+"";
                            // The remaining count shown here is the value ExecutePlayerMovement
                            // decrements on each pass.
                            siteDuration.text = playerScript.subscribed_list[i] + "";
                            count++;
                        }
                    }
                    else
                    {
                        if (i < this.SubsTable.transform.childCount)
                        {
                            this.SubsTable.transform.GetChild(i).gameObject.SetActive(false);
                        }
                    }
                }
                RectTransform tableRect = SubsTable.GetComponent<RectTransform>();
                tableRect.sizeDelta = new Vector2(tableRect.sizeDelta.x, count * 30);
            }
        }
    }

    /// <summary>
    /// Selling refunds the mortgage value, not the purchase price. It also resets upgrades and sets
    /// updated_rent back to subscription_cost.
    /// </summary>
    void On_Sell_Button_Click(int index) {
        // Acts on presentPlayer, matching Update, which only shows rows for spaces the present
        // player owns.
        NewBehaviourScript playerScript = Players[presentPlayer].GetComponent<NewBehaviourScript>();
        Debug.Log("SellButton pressed");
        Debug.Log("Index: " + index);
        Site site = spawnedSpaces[index].GetComponent<Site>();
        Debug.Log("Site morte: " + site.mortagage);
        // Sell logic 
        playerScript.balance+=site.mortagage;
        playerScript.owned_list.Remove(site);
        // Setting owner to -1 makes EditButton offer Buy on this space again.
        site.owner = -1;
        site.no_of_upgrades = 0;
        site.updated_rent = site.subscription_cost;

        Debug.Log("SellButton pressed");
    }


    /// <summary>
    /// Hides the start screen and starts CreateBoard, which creates the pieces and tables the other
    /// methods need.
    /// </summary>
    private void OnStartButtonClick()
    {
        Start_Screen.SetActive(false);
        StartCoroutine(CreateBoard()); // Start the coroutine to create the board
        Dice_Screen.SetActive(true);
    }

    /// <summary>
    /// Builds the board in list order: each side adds its corner first, then nine spaces, so
    /// spawnedSpaces ends with 40 entries and index i is board space i (0, 10, 20, 30 are corners).
    /// Later code assumes this order when it indexes spawnedSpaces, transform_list and
    /// SiteProperties by position.
    /// </summary>
    public IEnumerator CreateBoard()
    {
        // Row 0  ---> Iteration number corresponds to the rotation 
        CreateHorizontalSpaces(0); 
        
        //Row 1
        CreateVerticalSpaces(1);

        //Row 2
        CreateHorizontalSpaces(2);

        //Row 3
        CreateVerticalSpaces(3);

        //Corners
        CreateCornerCubes();

        // The sprite renderer is child 1 on the corner prefab and child 2 on the space prefab. i %
        // 10 == 0 picks out corners 0, 10, 20 and 30.
        for (int i = 0; i < 40; i++)
        {
            int child_num = 1;
            if (i % 10 != 0)
            {
                child_num = 2;
            }
            spawnedSpaces[i].transform.GetChild(child_num).gameObject.GetComponent<SpriteRenderer>().sprite = new_Sprites[i];
            Site s = spawnedSpaces[i].GetComponent<Site>();
            // Copies row i of the type list, price table and name list onto the space at board
            // index i. Each list must have 40 entries.
            s.site_type = Site_types[i];
            s.site_id = i;
            s.base_price = SiteProperties[i,0];
            s.fine = SiteProperties[i,1];
            
            s.subscription_cost = SiteProperties[i, 2];
            // updated_rent starts equal to subscription_cost. Subscribing pays updated_rent,
            // upgrades scale it, and selling resets it.
            s.updated_rent = SiteProperties[i, 2];

            s.rent_increment = SiteProperties[i, 3];
            s.upgrade_cost = SiteProperties[i, 4];
            s.mortagage = SiteProperties[i, 5];
            s.name = sitesNames[i];
        }

        // Recounted here because SetPlayerNames may have replaced the list after Start ran.
        players = playerNames.Count;
        activePlayers = players;
        // Pieces must exist before the tables. Once Table has children, Update reads Players[i].
        yield return StartCoroutine(CreatePlayers());
        CreatePlayerDetailsTable();
        CreateAssetDetailsTable();
        CreateSubsTable();
    }

    /// <summary>
    /// Row 0 places a corner at the origin, then 9 spaces along +x at x = 1, 1.8, ..., 7.4. Row 2
    /// places the far corner at (8.35, 0, 8.35), then spaces from x = 7.4 back to 1. Board indices
    /// therefore keep rising around the loop.
    /// </summary>
    void CreateHorizontalSpaces(int row)
    {
        if (row == 0)
        {
            //Corner Cubes
            GameObject eachCorner= Instantiate(cornerPrefab, new Vector3(0, 0, 0), Quaternion.identity);
            transform_list.Add(eachCorner.transform);
            eachCorner.transform.SetParent(transform);
            spawnedSpaces.Add(eachCorner);
        }
        else
        {
            // Only row 2 reaches this branch. It places the corner diagonally opposite the origin.
            GameObject eachCorner = Instantiate(cornerPrefab, new Vector3(boardSize * spaceSize+1.15f, 0f, boardSize * spaceSize+1.15f), Quaternion.identity);
            transform_list.Add(eachCorner.transform);
            eachCorner.transform.SetParent(transform);
            spawnedSpaces.Add(eachCorner);
        }
        if (row == 0)
        {

            for (int i = 0; i < boardSize; i++)
            {
                Vector3 position = Vector3.zero;
                if (row == 0)
                {
                    position = new Vector3(i * spaceSize + 1, 0f, 0f);
                }
                else if (row == 2)
                {
                    position = new Vector3(i * spaceSize + 1, 0f, boardSize * spaceSize + 1);
                }
                GameObject space = SpawnSpace(position, row);
                spawnedSpaces.Add(space);
            }
        }
        else
        {
            // Counts down so the back row is added in walking order, continuing from the corner
            // just added.
            for (int i = boardSize-1; i >=0; i--)
            {
                Vector3 position = Vector3.zero;
                if (row == 0)
                {
                    position = new Vector3(i * spaceSize + 1, 0f, 0f);
                }
                else if (row == 2)
                {
                    position = new Vector3(i * spaceSize + 1, 0f, boardSize * spaceSize + 1.15f);
                }
                    
                GameObject space = SpawnSpace(position, row);
                spawnedSpaces.Add(space);
            }
        }
    }

    /// <summary>
    /// Column 1 places a corner at (8.35, 0, 0), then spaces at x = 8.35 with z rising from 1 to
    /// 7.4. Column 3 places a corner at (0, 0, 8.35), then spaces at x = 0 with z falling from 7.4
    /// to 1. Space 39 is therefore next to the origin.
    /// </summary>
    void CreateVerticalSpaces(int column)
    {
        if (column == 1)
        {
            // Corner Cubes
            GameObject eachCorner = Instantiate(cornerPrefab, new Vector3(boardSize*spaceSize + 1.15f, 0f, 0f) , Quaternion.identity);
            transform_list.Add(eachCorner.transform);
            eachCorner.transform.SetParent(transform);
            spawnedSpaces.Add(eachCorner);
        }
        else
        {
            // Corner Cube
            GameObject eachCorner = Instantiate(cornerPrefab, new Vector3(0f, 0f, boardSize * spaceSize+1.15f), Quaternion.identity);
            transform_list.Add(eachCorner.transform);
            eachCorner.transform.SetParent(transform);
            spawnedSpaces.Add(eachCorner);
        }
        
        
        if (column == 1)
        {
            for (int i = 0; i < boardSize; i++)
            {
                Vector3 position = Vector3.zero;
                if (column == 1)
                {

                    position = new Vector3(boardSize * spaceSize + 1.15f, 0f, i * spaceSize+1);
                }
                else if (column == 3)
                {
                    position = new Vector3(0f, 0f, i * spaceSize+1.15f);
                }
                GameObject space = SpawnSpace(position, column);
                spawnedSpaces.Add(space);
            }
        }
        else
        {
            for (int i = boardSize - 1; i >= 0; i--)
            {
                Vector3 position = Vector3.zero;
                if (column == 1)
                {

                    position = new Vector3(boardSize * spaceSize + 1.15f, 0f, i * spaceSize + 1.15f);
                }
                else if (column == 3)
                {
                    position = new Vector3(0f, 0f, i * spaceSize+1);
                }
                GameObject space = SpawnSpace(position, column);
                spawnedSpaces.Add(space);
            }
        }
    }

    /// <summary>
    /// The side number 0 to 3 becomes 1 to 4. Odd values rotate by rotate * 90 + 180 and even
    /// values by rotate * 90, so the four sides face 270°, 180°, 450° (90°) and 360° (0°), each a
    /// quarter turn apart.
    /// </summary>
    GameObject SpawnSpace(Vector3 position, int rotate)
    {
        GameObject space = Instantiate(spacePrefab, position, Quaternion.identity);
        
        rotate += 1;

        // Rotate the space
        if(rotate != 0)
        if (rotate % 2 == 1)
            space.transform.rotation = Quaternion.Euler(0, rotate * 90 +180, 0);
        else
            space.transform.rotation = Quaternion.Euler(0, rotate * 90, 0);

        // Spaces join transform_list in the same order as spawnedSpaces, keeping piece waypoints
        // aligned with board indices.
        transform_list.Add(space.transform);
        space.transform.SetParent(transform);
        return space;
    }

    void CreateCornerCubes()
    {
    }

    /// <summary>
    /// Returns the live list itself, so callers see and can change the board list.
    /// </summary>
    public List<GameObject> GetSpawnedSpaces()
    {
        return spawnedSpaces;
    }
    public List<GameObject> GetSpawnedCorners()
    {
        return spawnedCorners;
    }

    public GameObject STable;

    /// <summary>
    /// Places every piece on space 0, raised 0.22, turned -90° about x and scaled by 10. Each piece
    /// gets all board transforms as waypoints. The canvas script receives the piece and the shared
    /// dice object once per player.
    /// </summary>
    public IEnumerator CreatePlayers()
    {
        
        
        for(int i = 0; i < players; i++)
        {
            Vector3 Initial =spawnedSpaces[0].transform.position + new Vector3(0, 0.22f, 0);
            GameObject p = Instantiate(playerPrefab, Initial, Quaternion.Euler(-90f, 0f, 0f));
            p.transform.localScale = new Vector3(10,10,10);
            NewBehaviourScript nb = p.GetComponent<NewBehaviourScript>();
            
            foreach (Transform transform in transform_list)
            {
                nb.Points.Add(transform);
            }
            
            ButtonFollowCamera c = canvas.GetComponent<ButtonFollowCamera>();
            c.players.Add(p);
            c.Dice.Add(dice);
            // The camera ends up on the last piece spawned. ExecutePlayerMovement retargets it at
            // the start of each turn.
            this.camera.GetComponent<CameraMovement>().pieceToFollow = p.transform;
            Players.Add(p);
        }
        yield break;
    }

    void OnBuyButtonClick(int code,ref bool isClicked)
    {
        isClicked = true;
        buyButton.onClick.RemoveAllListeners();
        sellButton.onClick.RemoveAllListeners();
        NewBehaviourScript playerScript = Players[presentPlayer].GetComponent<NewBehaviourScript>();
        Site site = spawnedSpaces[playerScript.current_position].GetComponent<Site>();
        // Additional Buy logic
        playerScript.balance -= site.base_price;
        if (code == 0)
        {
            if (site != null)
            {
                playerScript.owned_list[site] = 1; 
                site.owner = presentPlayer; 
            }
        }

        else if (code == 1)
        {
            //Upgrade stuff
            playerScript.balance -= site.upgrade_cost;
            site.no_of_upgrades += 1;
            site.updated_rent *= site.rent_increment;
            site.fine *= site.rent_increment;
        }
        else if (code == 2)
        {
            NewBehaviourScript ownerScript = Players[site.owner].GetComponent<NewBehaviourScript>();
            ownerScript.balance += site.updated_rent;
            playerScript.balance -= site.updated_rent;
        }
        Debug.Log("BuyButton pressed");
    }

    void OnSellButtonClick(bool isClicked)
    {
        Debug.Log("SellButton pressed");
    }

    /// <summary>
    /// Resolves the space the present player stands on. It draws one card number, gets an action
    /// code from EditButton, waits for a button click, then applies any card effect and checks for
    /// bankruptcy. Move_withoutroll calls it again when a card moves the piece.
    /// </summary>
    public IEnumerator PerformAction()
    {
        Debug.Log("Performing action...");

        NewBehaviourScript script = Players[presentPlayer].GetComponent<NewBehaviourScript>();
        Site new_site = spawnedSpaces[script.current_position].GetComponent<Site>();
        int current_position = script.current_position;

        ButtonFollowCamera sc = canvas.GetComponent<ButtonFollowCamera>();
        // Same turn pass as in ExecutePlayerMovement. It returns before any choice is offered.
        if (script.skipped_moves > 0)
        {
            script.skipped_moves -= 1;
            Player_Details.SetActive(false);
            Dice_Screen.SetActive(true);
            do
            {
                presentPlayer++;
                presentPlayer %= players;
                sc.playerturn = presentPlayer;
            } while (Players[presentPlayer].GetComponent<NewBehaviourScript>().isBankrupt);
            sc.playerturn = presentPlayer;
            Debug.Log("Player playing: " + presentPlayer);
            yield break;
        }

        // Random.Range with int arguments excludes the maximum, so rno is 0 to 9. This matches the
        // ten card branches and the ten entries each deck needs.
        int rno = Random.Range(0, 10);

        // EditButton sets the labels and card images as it works out the code, so it must run
        // before the panel is shown.
        int code = EditButton();
        Debug.Log("Code: " + code);

        Debug.Log("Site type " + new_site.site_type);
        // The lambdas capture this local. Passing it by ref writes the captured variable, so the
        // loop below sees the click.
        bool isClicked = false;
        
        Dice_Screen.SetActive(false);
        Player_Details.SetActive(true);
        buyButton.onClick.AddListener(() => { OnNewBuyButtonClick(code,ref isClicked);});
        sellButton.onClick.AddListener(() => { OnNewSellButtonClick(code,ref isClicked);});
        // Code 4 (Start) does not wait for a click, so its listeners are removed here; left
        // bound, they would also run on the next player's first press.
        while (!isClicked&&code!=4)
        {
            // Polls once per frame until a handler sets isClicked.
            yield return null;
        }
        buyButton.onClick.RemoveAllListeners();
        sellButton.onClick.RemoveAllListeners();
        Debug.Log("Site typeq " + new_site.site_type);
        // Type 3 draws from the chance deck. The drawn card is shown for 5 seconds, then its
        // effect applies.
        if (new_site.site_type == 3)
        {
            display_Card.GetComponent<FlipImageOnTap>().image.sprite = chanceCards[rno].sprite2;
            yield return new WaitForSeconds(5);
            Player_Details.SetActive(false);
            
            // Card 0 moves forward to index 20. From 7 that is 13 steps; from 22 it is 40 - 22 +
            // 20 = 38 steps, wrapping to 20.
            if (rno == 0)
            {
                if (current_position < 20)
                {
                    script.moves = 20 - current_position;
                }

                else
                {
                    script.moves = 40 - current_position + 20;
                }
                // Move_withoutroll runs PerformAction again at the destination, so the new space
                // is settled within this turn. Subscriptions are not counted down for spaces
                // crossed this way.
                yield return StartCoroutine(Move_withoutroll());
            }
            else if (rno == 1)
            {
                // 37 steps forward modulo 40: from 7 to 4, from 22 to 19, from 38 to 35.
                script.moves = 37;
                yield return StartCoroutine(Move_withoutroll());
            }
            else if (rno == 2)
            {
                // From 38, 10 steps wrap to 8; from 7, 1 step reaches 8; otherwise 31 - position
                // steps, so from 22 the piece moves 9 to index 31.
                if (current_position == 38)
                {
                    script.moves = 10;

                }
                else if (current_position == 7)
                {
                    script.moves = 1;
                }
                else
                {
                    script.moves = 31 - current_position;
                }
                yield return StartCoroutine(Move_withoutroll());
            }
            else if (rno == 3)
            {
                // Consumed by the skip check at the start of the player's next turn.
                script.skipped_moves = 1;
            }
            else if (rno == 4)
            {
            }
            else if (rno == 5)
            {
                
                script.balance += 600;
                script.networth+= 600;


            }
            else if (rno == 6)
            {
                
                 script.balance += 500;
                 script.networth+= 500;

            }
            else if (rno == 7)
            {
                // Read by code 12 in OnNewBuyButtonClick, which waives one compliance fine and
                // clears it.
                script.protection = 1;

            }
            else if (rno == 8)
            {
                // Read by code 2 in OnNewBuyButtonClick, which waives one subscription payment and
                // clears it.
                script.renwal_exempt = 1;

            }
            else if (rno == 9)
            {
                
                // Moves forward to index 18. From 7 that is 11 steps; from 22 it is 40 - 22 + 18 =
                // 36 steps, wrapping to 18.
                if(current_position < 18){
                    script.moves = 18 - current_position;
                }
                else{
                    script.moves = 40 - current_position + 18;
                }
                 yield return StartCoroutine(Move_withoutroll());
            }

        }
        else if (new_site.site_type == 4)
        {
            Debug.Log("rno cc " + rno);
            display_Card.GetComponent<FlipImageOnTap>().image.sprite = communitiyCards[rno].sprite2;
            yield return new WaitForSeconds(5);
            if (rno == 0)
            {
                script.balance -= 1000;
                script.networth-= 1000;
            }
            else if (rno == 1)
            {
                script.balance -= 1200;
                script.networth-= 1200;

            }
            else if (rno == 2)
            {
                script.balance -= 800;
                script.networth-= 800;


            }
            else if (rno == 3)
            {
                script.balance -= 1500;
                script.networth-= 1500;

            }
            else if (rno == 4)
            {
                script.balance -= 900;
                script.networth-= 900;

            }
            else if (rno == 5)
            {
                // Increment balance
                script.balance += 1200;
                script.networth+= 1200;
            }
            else if (rno == 6)
            {
                // Increment balance
                script.balance += 1000;
                script.networth+=1000;
            }
            else if (rno == 7)
            {
                // Increment balance

                script.balance += 1500;
                script.networth+= 1500;
            }
            else if (rno == 8)
            {
                // Increment balance
                script.balance += 800;
                script.networth+= 800;
            }
            else if (rno == 9)
            {
                // Increment balance
                script.balance += 500;
                script.networth+=500;

            }
        }
      
        // Bankruptcy depends on net worth, not balance. The piece is deactivated, and the turn
        // loops then step over it. When only one active player remains, Application.Quit is
        // called, which has no effect in the editor.
        if (script.networth <= 0 && !script.isBankrupt)
        {
            script.isBankrupt = true;
            Players[presentPlayer].SetActive(false);
            TextFader text_Faider = MessageBox.GetComponent<TextFader>();
            text_Faider.DisplayMessage("Player " + presentPlayer +" Bankrupt");
            activePlayers--;
            if (activePlayers==1){
                Debug.Log("Game Over");
                text_Faider.DisplayMessage("Player "+ presentPlayer +" Bankrupt");
                this.isFinished=true;
                Application.Quit();
            }
        }
    }
    public GameObject display_Card;

    /// <summary>
    /// Prepares the action panel for the present player's space. It resets both buttons and the
    /// card image, sets labels by site type, and returns the action code the click handlers switch
    /// on. A type outside 0 to 9 falls through to 0, the Buy offer.
    /// </summary>
    public int EditButton()
    {
        NewBehaviourScript playerScript = Players[presentPlayer].GetComponent<NewBehaviourScript>();
        FlipImageOnTap imageComponent = display_Card.GetComponent<FlipImageOnTap>();
        TMPro.TextMeshProUGUI buttonTextLeft = buyButton.GetComponentInChildren<TMPro.TextMeshProUGUI>();
        TMPro.TextMeshProUGUI buttonTextRight = sellButton.GetComponentInChildren<TMPro.TextMeshProUGUI>();
        Site site = spawnedSpaces[playerScript.current_position].GetComponent<Site>();
        // Both buttons are shown again because an earlier call may have hidden the right one.
        sellbutt_object.SetActive(true);
        buybutt_object.SetActive(true);
        // The default card is the space's own pair, front side up. The card-space branches replace
        // the front below.
        imageComponent.front = spritePairs[playerScript.current_position].sprite1;
        imageComponent.back = spritePairs[playerScript.current_position].sprite2;
        imageComponent.image.sprite = imageComponent.front;
        if (site.site_type == 0)
        {

            display_Card.SetActive(true);
            // A property offers Buy if unowned and Upgrade if the present player owns it. Another
            // player's property offers Subscribe or Fine, or Extend if the player is already
            // subscribed there.
            if (site.owner == -1)
            {
                buttonTextLeft.text = "Buy";
                buttonTextRight.text = "Pass";
                return 0;
            }
            else if (site.owner == presentPlayer)
            {
                buttonTextLeft.text = "Upgrade";
                buttonTextRight.text = "Pass";
                return 1;
            }
            else
            {
                // Because code 2 is returned only when the key is absent, the Add in
                // OnNewBuyButtonClick never meets a duplicate key.
                if (!playerScript.subscribed_list.ContainsKey(playerScript.current_position))
                {
                    buttonTextLeft.text = "Subscribe";
                    buttonTextRight.text = "Fine";
                    return 2;
                }
                else
                {
                    buttonTextLeft.text = "ExtendSubscription";
                    buttonTextRight.text = "Pass";
                    return 3;
                }
            }


        }

        else if (site.site_type == 1)
        {   
            // Code 4 is the one code PerformAction does not wait on.
            buttonTextLeft.text = "Collect";
            sellbutt_object.SetActive(false);
            return 4;
        }
        else if (site.site_type == 2)
        {
            // The left button (code 5 in the buy handler) pays 500. The right button sets
            // skipped_moves to 3 in the sell handler.
            buttonTextLeft.text = "Pay Fine";
            buttonTextRight.text = "Stay in Jail";
            return 5;
        }
        else if (site.site_type == 3)
        {
            // The first chance card's front acts as a face-down card. PerformAction later shows
            // the drawn card's back.
            imageComponent.front = chanceCards[0].sprite1;
            imageComponent.back = spritePairs[playerScript.current_position].sprite2;
            imageComponent.image.sprite = imageComponent.front;
            
            display_Card.SetActive(true);
            buttonTextLeft.text = "Pick A Card";
            sellbutt_object.SetActive(false);
            return 6;
        }
        else if (site.site_type == 4)
        {
            imageComponent.front = communitiyCards[0].sprite1;
            imageComponent.image.sprite = imageComponent.front;
            imageComponent.back = spritePairs[playerScript.current_position].sprite2;
            display_Card.SetActive(true);
            buttonTextLeft.text = "Pick A Card";
            sellbutt_object.SetActive(false);
            return 7;
        }
        else if (site.site_type == 5)
        {
            buttonTextLeft.text = "Renew";
            sellbutt_object.SetActive(false);
            MessageBox.GetComponent<TextFader>().DisplayMessage("Renew Software Subcriptions!");
            return 8;
        }
        else if (site.site_type == 6)
        {
            buttonTextLeft.text = "License Audit";
            sellbutt_object.SetActive(false);
            MessageBox.GetComponent<TextFader>().DisplayMessage("Audit Alert! Collect 100 from each player for license violations!");
            return 9;
        }
        else if (site.site_type == 7)
        {
           buttonTextLeft.text = "Debug Code";
           MessageBox.GetComponent<TextFader>().DisplayMessage(" Resolve coding issues and Pay Charges");
           sellbutt_object.SetActive(false);
           return 10;
        }
        else if (site.site_type == 8)
        {

            buttonTextLeft.text = "Pay Fine";
            MessageBox.GetComponent<TextFader>().DisplayMessage("Pay fines for unauthorized software use");
            sellbutt_object.SetActive(false);
            return 11;
        }
        else if (site.site_type == 9)
        {
            buttonTextLeft.text = "Check Compliance";
            MessageBox.GetComponent<TextFader>().DisplayMessage("You've been fined for software non-compliance! Pay up!");
            sellbutt_object.SetActive(false);
            return 12;
        }
        return 0;
        
    }

    /// <summary>
    /// Adds the card's step count modulo 40, so 38 + 10 = 48 becomes 8. It then animates the move
    /// and settles the new space through PerformAction; the calling PerformAction waits for the
    /// whole chain.
    /// </summary>
    public IEnumerator Move_withoutroll() {
        
        NewBehaviourScript script = Players[presentPlayer].GetComponent<NewBehaviourScript>();
        script.current_position += script.moves;
        script.current_position %= 40;
        yield return StartCoroutine(script.MovePlayerCoroutine());
        Debug.Log("Player moved without rolling dice,Curent position: " + script.current_position);
        yield return StartCoroutine(PerformAction());
    }

    /// <summary>
    /// Settles the left button for the given action code.
    /// </summary>
    public void OnNewBuyButtonClick(int code,ref bool isClicked)
    {
        // Writes through to the variable PerformAction is polling, ending its wait.
        isClicked = true;
        // Clears both buttons at once, so a second click cannot settle the same code twice.
        buyButton.onClick.RemoveAllListeners();
        sellButton.onClick.RemoveAllListeners();
        NewBehaviourScript playerScript = Players[presentPlayer].GetComponent<NewBehaviourScript>();
        Site site = spawnedSpaces[playerScript.current_position].GetComponent<Site>();
        
        if (code == 0)
        {
            // Additional Buy logic
            playerScript.balance -= site.base_price;
            // owned_list is keyed by Site, so ownership is recorded on both the player and the
            // Site.
            playerScript.owned_list[site] = 1; 
            site.owner = presentPlayer; 
            
            // Net worth drops only by base price minus mortgage, so it counts owned property at
            // its mortgage value. A 3000 space with a 1500 mortgage lowers balance by 3000 and net
            // worth by 1500.
            playerScript.networth-=(site.base_price-site.mortagage);
            Debug.Log("BuyButton pressed");
            Debug.Log("Owner: "+site.owner);
            Debug.Log("Present Player"+presentPlayer);
        }

        else if (code == 1)
        {
            //Upgrade stuff
            playerScript.balance -= site.upgrade_cost;
            // Upgrade cost comes off both balance and net worth.
            playerScript.networth-=(site.upgrade_cost);
            site.no_of_upgrades += 1;
            site.updated_rent = site.updated_rent*site.rent_increment;
            site.updated_rent *= site.rent_increment;
        }
        else if (code == 2)
        {
            // Code 2 is returned only when owner is neither -1 nor the present player, so owner is
            // a valid index into Players here.
            NewBehaviourScript ownerScript = Players[site.owner].GetComponent<NewBehaviourScript>();
            // With an exemption, nothing is paid and no subscription is recorded; the exemption is
            // used up.
            if(playerScript.renwal_exempt == 0)
            {
                ownerScript.balance += site.updated_rent; 
                ownerScript.networth+= site.updated_rent; 
                playerScript.balance -= site.updated_rent;
                playerScript.networth-=site.updated_rent;
                // Paying for a subscription resets the violation count that fines raise and code
                // 12 checks.
                playerScript.viloation = 0;
                // Starts at 2. Each pass of the space lowers it and a value of 1 is removed, so
                // the subscription lasts until the player has crossed the space twice.
                playerScript.subscribed_list.Add(playerScript.current_position, 2);
            }
            else { playerScript.renwal_exempt = 0; MessageBox.GetComponent<TextFader>().DisplayMessage("You are exempted");}
        }

        else if (code == 3)
        {
            if (playerScript.subscribed_list.ContainsKey(playerScript.current_position))
            {
                // Extending adds two more passes and charges updated_rent.
                playerScript.subscribed_list[playerScript.current_position] += 2;
            }
            else
            {
                playerScript.subscribed_list.Add(playerScript.current_position, 2);
            }
            playerScript.balance-=site.updated_rent;
            playerScript.networth-=site.updated_rent;
        }
        else if (code == 4)
        {
            playerScript.balance += 2000;
            playerScript.networth+= 2000;
            Debug.Log("start point" );
            
        }
        else if (code == 5)
        {
            // Leaving jail by payment costs 500. The alternative on the right button is three
            // skipped turns.
            playerScript.balance -= 500;
            playerScript.networth-=500;
        }
        
        else if (code == 8)
        {
            // Renews every subscription at half its subscription_cost and adds two passes to each.
            // With costs of 900 and 750, the charge is 450 + 375 = 825.
            float sum = 0;
            // Iterates a copy so the indexer writes below do not touch the dictionary being
            // enumerated.
            foreach( KeyValuePair<int, int> entry in new List<KeyValuePair<int, int>>(playerScript.subscribed_list))
            {
                sum += this.spawnedSpaces[entry.Key].GetComponent<Site>().subscription_cost / 2;
                playerScript.subscribed_list[entry.Key] += 2;
            }
            playerScript.balance -= sum;

        }
        
        else if (code == 9)
        {
            // Each other player not bankrupt pays 500 to the present player. With 4 players and
            // one bankrupt, the present player collects 1000.
            int finee = 500;
            int addToBalance = 0;
            for (int j = 0; j < players; j++)
            {
                if (j != presentPlayer && !Players[j].GetComponent<NewBehaviourScript>().isBankrupt)
                {
                    NewBehaviourScript script = Players[j].GetComponent<NewBehaviourScript>();
                    script.balance -= finee;
                    script.networth-=finee;
                    addToBalance += finee;
                }
            }
            playerScript.balance += addToBalance;
            

        }
        else if (code == 10)
        {
            playerScript.balance -= 1000;
            playerScript.networth-=1000;
        }
        else if (code == 11)
        {
            playerScript.balance-= 500;
            playerScript.networth-=500;
        }
        else if (code == 12)
        {   
            // A fine applies only from 3 violations up. Protection waives one fine and is cleared,
            // but the violation count stays. With 3 violations and no protection, 500 is paid and
            // the count resets to 0.
            if(playerScript.viloation>=3 && playerScript.protection == 0)
            {
                playerScript.balance -= 500;
                playerScript.networth-=500;
                playerScript.viloation = 0;

            }
            else if(playerScript.viloation>=3 && playerScript.protection == 1){
                playerScript.protection = 0;
                MessageBox.GetComponent<TextFader>().DisplayMessage("You got protectected");
            }
        }
        Debug.Log("BuyButton pressed");

        // Same bankruptcy handling as at the end of PerformAction. Setting isBankrupt here stops
        // that later check from counting the player again.
        if (playerScript.networth <= 0 && !playerScript.isBankrupt)
        {
            playerScript.isBankrupt = true;
            Players[presentPlayer].SetActive(false);
            Debug.Log("Player " + presentPlayer +" Bankrupt");
            activePlayers--;
            Debug.Log("Active Players: " + activePlayers);
            if (activePlayers==1){
                TextFader text_Faider = MessageBox.GetComponent<TextFader>();
                text_Faider.DisplayMessage("Player "+ presentPlayer +" Bankrupt");
                Debug.Log("Game Over");
                this.isFinished=true;
                Application.Quit();
            }
        }
    }

    /// <summary>
    /// Settles the right button. For code 2 (Fine) it pays the space's fine to the owner and adds a
    /// violation; for code 5 (Stay in Jail) it sets three skipped turns. Any other code only ends
    /// PerformAction's wait.
    /// </summary>
    public void OnNewSellButtonClick(int code,ref bool isClicked)
    {
        isClicked = true;
        Debug.Log("Sell button clicked "+ code);
        buyButton.onClick.RemoveAllListeners();
        sellButton.onClick.RemoveAllListeners();
        NewBehaviourScript playerScript = Players[presentPlayer].GetComponent<NewBehaviourScript>();
        Site site = spawnedSpaces[playerScript.current_position].GetComponent<Site>();
        
    
        // Additional Sell logic
        if (code == 2)
        {
            Debug.Log("Triggeered");
            NewBehaviourScript ownerScript = Players[site.owner].GetComponent<NewBehaviourScript>();
            ownerScript.balance += site.fine; 
            ownerScript.networth+= site.fine; 
            playerScript.balance -= site.fine;
            playerScript.networth-=site.fine;
            Debug.Log("Fine " + site.fine);
            // Three accumulated violations make the compliance space (code 12) charge a fine.
            playerScript.viloation+=1;

        }
        else if (code == 5)
        {
            playerScript.skipped_moves = 3;
        }
    }
    /// <summary>
    /// The subscription table and its show button are toggled in opposite directions, so only one
    /// is visible at a time.
    /// </summary>
    public void HideSubsDialog(){
        Debug.Log("-------------------------------------------------------------------");
        STable.SetActive(false);
        showSubsButton.SetActive(true);
        Debug.Log("-------------------------------------------------------------------");
    }
    public void ShowSubsDialog(){
        Debug.Log("*******************");
        STable.SetActive(true);
        Debug.Log("*******************");
        showSubsButton.SetActive(false);
    }
    /// <summary>
    /// Set from the player count at start. The two bankruptcy checks lower it, and it is compared
    /// against 1 to end the game.
    /// </summary>
    private int activePlayers;
    private bool isFinished;
    public GameObject showSellButton;
    public GameObject SellDialog;
    public GameObject showSubsButton;
    /// <summary>
    /// Shows the sell dialog and hides the button that opened it. HideSellDialog reverses both.
    /// </summary>
    public void ShowSellDialog()
    {
        SellDialog.SetActive(true);
        showSellButton.SetActive(false);
    }

    public void HideSellDialog()
    {
        Debug.Log("-------------------------------------------------------------------");
        SellDialog.SetActive(false);
        showSellButton.SetActive(true);
        Debug.Log("-------------------------------------------------------------------");
    }
    public GameObject SubsTable;
    public GameObject subsEntry;

    /// <summary>
    /// Adds 40 hidden rows, one per board index, named from spawnedSpaces. It needs the board
    /// built, which is why CreateBoard calls it last. Update shows rows and sets the height.
    /// </summary>
    public void CreateSubsTable(){
        Debug.Log("Creating asset details table...");
        RectTransform tableRect = SubsTable.GetComponent<RectTransform>();
        for (int i = 0; i < 40; i++)
        {
            GameObject entry = Instantiate(subsEntry, SubsTable.transform);
            TMPro.TextMeshProUGUI entryName = entry.transform.GetChild(0).GetComponent<TMPro.TextMeshProUGUI>();
            entryName.text = this.spawnedSpaces[i].GetComponent<Site>().name;
            entry.SetActive(false);
        }
    }
}
