// The host's part, which Unity's player does in the game: it builds each scene when it is loaded
// (Scenes.cs), runs the frames, presses keys and clicks buttons, and prints the screen in place of
// the renderer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

public static class Host
{
    public static bool quit;
    private static bool hooked;

    public static void Launch()
    {
        if (!hooked)
        {
            SceneManager.sceneLoaded += Scenes.Load;
            Application.quitting += () => quit = true;
            hooked = true;
        }
        quit = false;
        Time.timeScale = 1f;
        // The same orders at every launch, so that a session can be replayed.
        UnityEngine.Random.InitState(1);
        SceneManager.LoadScene((int)Loader.Scene.TitleScene);
        // The first frame loads the title, the second starts it, so that its buttons answer.
        Engine.RunFrame();
        Engine.RunFrame();
    }

    /// <summary>press KEY, hold KEY SECONDS, wait SECONDS, click NAME, show.</summary>
    public static void Execute(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        switch (words.FirstOrDefault())
        {
            case null: return;
            case "press":
                Keyboard.Press(words[1]);
                Engine.RunFrame();
                Keyboard.Release(words[1]);
                break;
            case "hold":
                Keyboard.Press(words[1]);
                Frames(words[2]);
                Keyboard.Release(words[1]);
                break;
            case "wait":
                Frames(words[1]);
                break;
            case "click":
                var button = Objects().Select(o => o.GetComponent<Button>()).FirstOrDefault(b => b != null && b.name == words[1]);
                if (button == null) Console.WriteLine("no active button named " + words[1]);
                else button.onClick.Invoke();
                Engine.RunFrame();
                break;
            case "show":
                Engine.RunFrame(() => { foreach (var o in Objects()) Console.WriteLine(Describe(o)); });
                break;
            default:
                Console.WriteLine("commands: press KEY | hold KEY SECONDS | wait SECONDS | click NAME | show");
                break;
        }
    }

    private static void Frames(string seconds)
    {
        int frames = Math.Max(1, (int)Math.Round(float.Parse(seconds, CultureInfo.InvariantCulture) / Engine.FrameTime));
        for (int i = 0; i < frames && !quit; i++) Engine.RunFrame();
    }

    /// <summary>Every active object of the scene, each parent before its children.</summary>
    private static IEnumerable<GameObject> Objects()
    {
        IEnumerable<GameObject> Walk(GameObject o) => o.activeSelf
            ? new[] { o }.Concat(o.transform.Cast<Transform>().SelectMany(c => Walk(c.gameObject)))
            : Enumerable.Empty<GameObject>();
        return SceneManager.GetActiveScene().GetRootGameObjects().SelectMany(Walk);
    }

    private static string Describe(GameObject o)
    {
        var line = new string(' ', 2 * Depth(o.transform)) + o.name;
        if (o.transform.parent == null && o.transform.position != Vector3.zero) line += " at " + o.transform.position;
        if (o.TryGetComponent(out TextMeshProUGUI text) && !string.IsNullOrEmpty(text.text)) line += " \"" + text.text + "\"";
        if (o.TryGetComponent(out Image image)) line += $" fill {image.fillAmount:0.00}" + (image.sprite ? " sprite " + image.sprite.name : "");
        if (o.TryGetComponent(out Animator animator) && animator.ToString() != "") line += " [" + animator + "]";
        if (o.TryGetComponent(out AudioSource audio)) line += $" [{(audio.isPlaying ? "playing" : "stopped")}, volume {audio.volume:0.0}{(audio.enabled ? "" : ", disabled")}]";
        return line;
    }

    private static int Depth(Transform t) => t.parent == null ? 0 : 1 + Depth(t.parent);
}
