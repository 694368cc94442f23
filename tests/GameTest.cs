using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The tests share the engine's static state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test launches the start (example/) with its own PlayerPrefs file, types its
/// commands and reads what comes out.</summary>
public abstract class GameTest : IDisposable
{
    private readonly TextWriter console = Console.Out;
    private readonly StringWriter output = new StringWriter();

    protected GameTest()
    {
        PlayerPrefs.path = Path.Combine(Path.GetTempPath(), "kitchen-test-" + Guid.NewGuid() + ".json");
        Console.SetOut(output);
        Host.Launch();
    }

    public void Dispose()
    {
        Console.SetOut(console);
        File.Delete(PlayerPrefs.path);
    }

    protected static void Run(params string[] commands)
    {
        foreach (var command in commands) Host.Execute(command);
    }

    /// <summary>What was printed since the last call.</summary>
    protected string Output()
    {
        var text = output.ToString();
        output.GetStringBuilder().Clear();
        return text;
    }

    protected static int Count(string text, string line) => Regex.Matches(text, Regex.Escape(line)).Count;

    /// <summary>Past the title, the loading screen and the countdown, into play.</summary>
    protected void Play() => Run("click startBtn", "wait 4.2");

    /// <summary>Walks n counters right (left when negative) and faces the row again.</summary>
    protected static void Step(int n) => Run("hold s 0.1", $"hold {(n > 0 ? "d" : "a")} {0.2 * Math.Abs(n):0.0}", "hold w 0.1");

    /// <summary>The first object of the scene named so, active or not; "a/b" is b under a.</summary>
    protected static GameObject Find(string path)
    {
        var names = path.Split('/');
        GameObject Search(GameObject o) => o.name == names[0] ? o : o.transform.Cast<Transform>().Select(c => Search(c.gameObject)).FirstOrDefault(f => f != null);
        var found = SceneManager.GetActiveScene().GetRootGameObjects().Select(Search).First(f => f != null);
        foreach (var name in names.Skip(1)) found = found.transform.Find(name).gameObject;
        return found;
    }

    protected static T Find<T>(string path) => Find(path).GetComponent<T>();

    protected static string Held(string holder = null)
    {
        var k = holder == null ? player.Instance.Getkitchenobj() : Find<kitchenobjholder>(holder).Getkitchenobj();
        return k ? k.GetKitchenobjectSO().name : null;
    }
}
