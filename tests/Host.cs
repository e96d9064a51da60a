using System.Collections.Generic;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the scenes that example/ builds the way a user does, through its typed commands.
/// </summary>
static class Host
{
    static Host()
    {
        Scenes.Register();
    }

    public static string Do(params string[] lines)
    {
        var output = new StringWriter();
        foreach (string line in lines)
        {
            Commands.Execute(line, output);
        }
        return output.ToString();
    }

    public static void Load(string scene)
    {
        SceneManager.LoadScene(scene);
        FrameLoop.RunFrame();
    }

    /// <summary>
    /// Whether the application quits while play runs.
    /// </summary>
    public static bool Quits(System.Action play)
    {
        bool quit = false;
        System.Action onQuit = () => quit = true;
        Application.quitting += onQuit;
        try
        {
            play();
        }
        finally
        {
            Application.quitting -= onQuit;
        }
        return quit;
    }

    public static T Find<T>(string name) => GameObject.Find(name).GetComponent<T>();

    public static string Text(string name) => Find<TextMeshProUGUI>(name).text;

    /// <summary>
    /// Seeds Random so that the next Random.Range(0, max) gives wanted.
    /// </summary>
    public static void SeedFor(int max, int wanted)
    {
        int seed = 0;
        for (Random.InitState(seed); Random.Range(0, max) != wanted; Random.InitState(++seed))
        {
        }
        Random.InitState(seed);
    }

    /// <summary>
    /// From the count screen through name entry to a built board; the first player's turn.
    /// </summary>
    public static Game NewGame(params string[] names)
    {
        Load("Count");
        Do($"type Count {names.Length}", "click Next");
        foreach (string name in names)
        {
            Do($"type NameInput {name}", "click Next");
        }
        Do("click Play", "click Start");
        return new Game();
    }
}

/// <summary>
/// The game scene's GameManager, players and spaces, to set up and read state.
/// </summary>
class Game
{
    public readonly GameManager Manager = Host.Find<GameManager>("GameManager");
    public readonly List<NewBehaviourScript> Players;
    public readonly List<Site> Sites;

    public Game()
    {
        Players = Host.Find<ButtonFollowCamera>("Canvas").players.Select(p => p.GetComponent<NewBehaviourScript>()).ToList();
        Sites = Manager.GetSpawnedSpaces().Select(s => s.GetComponent<Site>()).ToList();
    }

    public NewBehaviourScript Current => Players[Manager.presentPlayer];

    /// <summary>
    /// The current player lands on space and the space is resolved, as after a move; the next
    /// Random.Range(0, 10) picks the card.
    /// </summary>
    public void Land(int space, int card = 0)
    {
        Current.current_position = space;
        Host.SeedFor(10, card);
        Manager.StartCoroutine(Manager.PerformAction());
    }

    public string Left => Manager.buyButton.GetComponentInChildren<TextMeshProUGUI>().text;
    public string Right => Manager.sellButton.GetComponentInChildren<TextMeshProUGUI>().text;
}
