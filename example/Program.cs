// The engine's part, done in code: loads the menu, runs the frame loop of stubs/ and turns typed
// lines into clicks, hovers, typing and held keys. It is not the engine, only a host for the game.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class Program
{
    public static int Main()
    {
        bool quit = false;
        Application.quitting += () => quit = true;
        Start();
        string line;
        // The quit flag is checked before ReadLine, so no line is consumed after a quit. The loop
        // also ends when standard input runs out and ReadLine gives null.
        while (!quit && (line = Console.ReadLine()) != null)
        {
            Commands.Execute(line, Console.Out);
        }
        Console.WriteLine(quit ? "The application quit." : "End of input.");
        return 0;
    }

    /// <summary>
    /// Registers the scenes and loads the menu; its scripts have started when this returns.
    /// </summary>
    public static void Start()
    {
        // Scenes must be registered first, because LoadScene looks the index up among them and
        // otherwise only logs an error. LoadScene builds nothing itself: it marks the scene
        // pending, and RunFrame builds the menu at the end of its frame and calls Start on the
        // menu's scripts.
        Scenes.Register();
        UnityEngine.SceneManagement.SceneManager.LoadScene(0);
        FrameLoop.RunFrame();
    }
}

public static class Commands
{
    const string Usage = "Commands: click NAME, enter NAME, leave NAME, type NAME TEXT, pick NAME N, key KEY SECONDS, wait SECONDS, show, show NAME";

    /// <summary>
    /// Runs one typed line; every command but show is followed by one frame.
    /// </summary>
    public static void Execute(string line, TextWriter output)
    {
        // The split makes at most three parts, so the third keeps the rest of the line with its
        // inner spaces. For example, "type NameInput Ann Lee" gives type, NameInput and "Ann Lee".
        string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return;
        }
        string command = words[0], name = words.Length > 1 ? words[1] : "";
        if (command == "show")
        {
            // This drops the four letters of show from the trimmed line and trims again. What is
            // left is the name, or an empty string, which lists every text. show runs no frame, so
            // it only reads the current state.
            Show(line.Trim().Substring(4).Trim(), output);
            return;
        }
        // The last word is parsed as invariant-culture seconds: "key W 0.5" gives 0.5 and "wait 2"
        // gives 2. For "wait x" the parse fails, so the line falls through to the usage message.
        bool timed = float.TryParse(words.Last(), NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds);
        if (command == "wait" && timed)
        {
            FrameLoop.Run(seconds);
        }
        else if (command == "key" && timed && Enum.TryParse(name, out KeyCode key))
        {
            Hold(key, seconds);
        }
        else if (!new[] { "click", "enter", "leave", "type", "pick" }.Contains(command) || words.Length < 2)
        {
            output.WriteLine(Usage);
            return;
        }
        else if (GameObject.Find(name) is GameObject target)
        {
            // Guard logs what a handler throws, for example when type targets an object without a
            // TMP_InputField, and the command still gets its frame.
            FrameLoop.Guard(() => Deliver(command, target, words.Length > 2 ? words[2] : ""));
        }
        else
        {
            output.WriteLine($"No active object is named {name}.");
        }
        // This frame lets whatever the handlers started take effect before the next line is read,
        // such as a pending scene load. wait and key already ran their frames and get this one on
        // top: "wait 1" runs 60 + 1 = 61 frames.
        FrameLoop.RunFrame();
    }

    /// <summary>
    /// The key stays held for every frame of Run, so GetKey sees it throughout. It is released
    /// before the extra frame that Execute runs afterwards.
    /// </summary>
    static void Hold(KeyCode key, float seconds)
    {
        FrameLoop.HoldKey(key);
        FrameLoop.Run(seconds);
        FrameLoop.ReleaseKey(key);
    }

    static void Deliver(string command, GameObject target, string text)
    {
        // One default PointerEventData is shared by every handler this command reaches.
        var pointer = new PointerEventData();
        switch (command)
        {
            case "click":
                // Every component on the target that implements the interface is called. An object
                // with no such component is left as it is.
                target.GetComponents<IPointerClickHandler>().ToList().ForEach(h => h.OnPointerClick(pointer));
                break;
            case "enter":
                target.GetComponents<IPointerEnterHandler>().ToList().ForEach(h => h.OnPointerEnter(pointer));
                break;
            case "leave":
                target.GetComponents<IPointerExitHandler>().ToList().ForEach(h => h.OnPointerExit(pointer));
                break;
            case "type":
                TMP_InputField field = target.GetComponent<TMP_InputField>();
                // The whole text is set at once and then onEndEdit is raised with it, standing in
                // for a user who types and then leaves the field.
                field.text = text;
                field.onEndEdit.Invoke(text);
                break;
            case "pick":
                // text must be an integer option index. int.Parse throws on anything else, and
                // Guard logs the exception.
                target.GetComponent<TMP_Dropdown>().value = int.Parse(text);
                break;
        }
    }

    /// <summary>
    /// Names are joined from the root down: a Play button under Canvas gives "Canvas/Play".
    /// </summary>
    static string PathOf(Transform transform) => transform.parent == null ? transform.name : PathOf(transform.parent) + "/" + transform.name;

    /// <summary>
    /// The first text found wins: TextMeshProUGUI, then legacy Text, then an input field. The
    /// result is null when the object has none of the three.
    /// </summary>
    static string TextOf(GameObject o) => o.GetComponent<TextMeshProUGUI>()?.text ?? o.GetComponent<Text>()?.text ?? o.GetComponent<TMP_InputField>()?.text;

    static void Show(string name, TextWriter output)
    {
        if (name == "")
        {
            // An object with more than one such component is listed once for each, and every one
            // of those lines shows the text that TextOf picks first.
            foreach (Component c in UnityEngine.Object.FindObjectsOfType<Component>().Where(c => c is TextMeshProUGUI || c is Text || c is TMP_InputField))
            {
                output.WriteLine($"{PathOf(c.transform)}: {TextOf(c.gameObject)}");
            }
            return;
        }
        GameObject target = GameObject.Find(name);
        if (target == null)
        {
            output.WriteLine($"No active object is named {name}.");
            return;
        }
        Transform t = target.transform;
        output.WriteLine($"{PathOf(t)}: position {t.position}, rotation {t.eulerAngles}, scale {t.localScale}");
        // Image's sprite is tried first, then SpriteRenderer's. The next line prefers text, so the
        // sprite name appears only for an object without text.
        Sprite sprite = target.GetComponent<Image>()?.sprite ?? target.GetComponent<SpriteRenderer>()?.sprite;
        if (TextOf(target) != null || sprite != null)
        {
            output.WriteLine($"{PathOf(t)}: {TextOf(target) ?? sprite.name}");
        }
    }
}
