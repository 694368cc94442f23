// Stand-in for Unity's engine (UnityEngine), not Unity: vectors, time, random numbers, log output,
// prefs in a file, a ray test against 1 x 1 x 1 boxes, and in place of the sound device and the
// animation system, objects that keep what they are given and write sounds to standard output.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public static Vector2 zero => new Vector2(0, 0);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 zero => new Vector3(0, 0, 0);
        public static Vector3 up => new Vector3(0, 1, 0);
        public float magnitude => (float)Math.Sqrt(x * x + y * y + z * z);
        public Vector3 normalized => magnitude > 1e-5f ? this / magnitude : zero;

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator *(float d, Vector3 a) => a * d;
        public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);
        public static bool operator ==(Vector3 a, Vector3 b) => (a - b).magnitude < 1e-5f;
        public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);
        public override bool Equals(object other) => other is Vector3 v && this == v;
        public override int GetHashCode() => (x, y, z).GetHashCode();
        public override string ToString() => $"({x:0.00}, {y:0.00}, {z:0.00})";

        private static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
        private static Vector3 Cross(Vector3 a, Vector3 b) => new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);

        /// <summary>Turns a toward b by the share t of the angle between them, the length going from
        /// a's to b's; between opposite directions it turns about an axis square to a.</summary>
        public static Vector3 Slerp(Vector3 a, Vector3 b, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            float ma = a.magnitude, mb = b.magnitude;
            if (ma < 1e-5f || mb < 1e-5f) return a + (b - a) * t;
            Vector3 ua = a / ma, ub = b / mb;
            float angle = (float)Math.Acos(Math.Clamp(Dot(ua, ub), -1f, 1f));
            var side = ub - ua * Dot(ua, ub);
            if (side.magnitude < 1e-5f)
            {
                if (angle < 1e-3f) return ub * (ma + (mb - ma) * t);
                side = Cross(ua, up).magnitude > 1e-5f ? Cross(ua, up) : Cross(ua, new Vector3(1, 0, 0));
            }
            var dir = ua * (float)Math.Cos(angle * t) + side.normalized * (float)Math.Sin(angle * t);
            return dir * (ma + (mb - ma) * t);
        }
    }

    public static class Mathf
    {
        public static int CeilToInt(float f) => (int)Math.Ceiling(f);
    }

    public static class Random
    {
        private static System.Random generator = new System.Random();
        public static void InitState(int seed) => generator = new System.Random(seed);
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : generator.Next(minInclusive, maxExclusive);
    }

    public static class Time
    {
        public static float timeScale = 1f;
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        public static event Action quitting;
        /// <summary>
        /// This only raises quitting and the program goes on running, unlike Unity, where Quit also
        /// ends the player.
        /// </summary>
        public static void Quit() => quitting?.Invoke();
    }

    /// <summary>Kept in a JSON file, written whenever a value is set; path may be pointed elsewhere.</summary>
    public static class PlayerPrefs
    {
        private class Data { public Dictionary<string, int> ints = new(); public Dictionary<string, string> strings = new(); }
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };
        private static Data data;
        private static string m_Path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "kitchen-game", "PlayerPrefs.json");

        public static string path { get => m_Path; set { m_Path = value; data = null; } }
        private static Data Prefs => data ??= File.Exists(m_Path) ? JsonSerializer.Deserialize<Data>(File.ReadAllText(m_Path), options) : new Data();

        public static bool HasKey(string key) => Prefs.ints.ContainsKey(key) || Prefs.strings.ContainsKey(key);
        public static int GetInt(string key, int defaultValue = 0) => Prefs.ints.TryGetValue(key, out var v) ? v : defaultValue;
        public static string GetString(string key, string defaultValue = "") => Prefs.strings.TryGetValue(key, out var v) ? v : defaultValue;
        public static void SetInt(string key, int value) { Prefs.ints[key] = value; Save(); }
        public static void SetString(string key, string value) { Prefs.strings[key] = value; Save(); }

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(m_Path)));
            File.WriteAllText(m_Path, JsonSerializer.Serialize(Prefs, options));
        }
    }

    public struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int intVal) => new LayerMask { value = intVal };
    }

    public struct RaycastHit
    {
        public Transform transform;
        public float distance;
    }

    public struct RaycastHit2D
    {
        /// <summary>
        /// Always false here, as this stub has no 2D physics; in Unity a hit that found a collider
        /// converts to true.
        /// </summary>
        public static implicit operator bool(RaycastHit2D hit) => false;
    }

    public static class Physics
    {
        /// <summary>Each active object on a layer of the mask is a 1 x 1 x 1 box around its position;
        /// the nearest box the ray enters within maxDistance is hit, not one it starts inside.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            var dir = direction.normalized;
            float[] o = { origin.x, origin.y, origin.z }, d = { dir.x, dir.y, dir.z };
            foreach (var go in Engine.objects.Where(g => g.activeInHierarchy && (layerMask & (1 << g.layer)) != 0))
            {
                var p = go.transform.position;
                float[] c = { p.x, p.y, p.z };
                float near = float.NegativeInfinity, far = float.PositiveInfinity;
                for (int i = 0; i < 3; i++)
                {
                    float lo = c[i] - 0.5f - o[i], hi = c[i] + 0.5f - o[i];
                    if (Math.Abs(d[i]) < 1e-7f) { if (lo > 0 || hi < 0) { near = float.PositiveInfinity; break; } continue; }
                    float t1 = lo / d[i], t2 = hi / d[i];
                    near = Math.Max(near, Math.Min(t1, t2));
                    far = Math.Min(far, Math.Max(t1, t2));
                }
                if (near <= 0 || near > far || near > maxDistance) continue;
                if (hitInfo.transform is null || near < hitInfo.distance)
                    hitInfo = new RaycastHit { transform = go.transform, distance = near };
            }
            return hitInfo.transform is object;
        }
    }

    public class Rigidbody : Component
    {
        public Vector3 angularVelocity;
    }

    public class Camera : Behaviour
    {
        /// <summary>
        /// This returns the first enabled camera on an active object, whatever its tag; Unity's
        /// Camera.main looks only at cameras tagged MainCamera.
        /// </summary>
        public static Camera main => Engine.objects.Where(g => g.activeInHierarchy).Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);
    }

    public enum AnimatorUpdateMode { Normal, AnimatePhysics, UnscaledTime }

    /// <summary>Keeps the parameters and the state it is given, in place of playing animations.</summary>
    public class Animator : Behaviour
    {
        public readonly List<string> firedTriggers = new List<string>();
        private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public AnimatorUpdateMode updateMode;
        private string state;
        /// <summary>
        /// Triggers pile up in firedTriggers and are never used up, unlike Unity, where a trigger
        /// resets once a transition uses it.
        /// </summary>
        public void SetTrigger(string name) => firedTriggers.Add(name);
        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out var v) && v;
        public void Play(string stateName) => state = stateName;
        public override string ToString() => string.Join(", ", new[] {
            firedTriggers.Count == 0 ? null : $"trigger {firedTriggers.Last()} x{firedTriggers.Count}", state is null ? null : "state " + state }
            .Concat(bools.Select(b => b.Key + "=" + b.Value)).Where(s => s != null));
    }

    /// <summary>In place of the sound device: a source keeps whether it plays and its volume, and
    /// PlayClipAtPoint writes a line to standard output.</summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public bool isPlaying { get; private set; }
        public void Play() => isPlaying = true;
        public void Pause() => isPlaying = false;
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) => Console.WriteLine($"sound: {clip.name} volume {volume:0.0}");
    }

    /// <summary>A blank asset that carries a name.</summary>
    public class AudioClip : Object { public AudioClip(string name) { this.name = name; } }
    /// <summary>A blank asset that carries a name.</summary>
    public class Sprite : Object { public Sprite(string name) { this.name = name; } }

    public class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)] public sealed class PreserveAttribute : Attribute { }
}
