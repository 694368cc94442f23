// Stand-in for Unity's Input System package (UnityEngine.InputSystem), not Unity: action maps,
// actions with keyboard bindings and overrides, interactive rebinding, overrides saved as JSON, and
// a keyboard that the host program presses keys on by name ("w", "e", "escape").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace UnityEngine.InputSystem
{
    public class InputBinding
    {
        public string name;
        public string path;
        public string overridePath;
        public bool isComposite;
        public string effectivePath => overridePath ?? path;
        internal string key => effectivePath?.Substring(effectivePath.LastIndexOf('/') + 1).ToLowerInvariant();
        public string ToDisplayString() => string.IsNullOrEmpty(key) ? "" : char.ToUpperInvariant(key[0]) + key.Substring(1);
    }

    public class InputActionMap
    {
        internal static readonly List<InputActionMap> enabledMaps = new List<InputActionMap>();
        internal readonly List<InputAction> actions = new List<InputAction>();
        public string name { get; }
        public bool enabled => enabledMaps.Contains(this);
        public InputActionMap(string name) { this.name = name; }

        public InputAction AddAction(string name, string binding = null)
        {
            var action = new InputAction(name, this);
            if (binding != null) action.AddBinding(binding);
            actions.Add(action);
            return action;
        }

        public void Enable() { if (!enabled) enabledMaps.Add(this); }
        public void Disable() => enabledMaps.Remove(this);
    }

    public class InputAction
    {
        internal readonly List<InputBinding> bindingList = new List<InputBinding>();
        public string name { get; }
        public InputActionMap actionMap { get; }
        public event Action<CallbackContext> performed;
        public IReadOnlyList<InputBinding> bindings => bindingList;

        internal InputAction(string name, InputActionMap map) { this.name = name; actionMap = map; }

        public struct CallbackContext { }

        public void AddBinding(string path) => bindingList.Add(new InputBinding { path = path });

        public CompositeSyntax AddCompositeBinding(string composite)
        {
            bindingList.Add(new InputBinding { name = composite, isComposite = true });
            return new CompositeSyntax(this);
        }

        public struct CompositeSyntax
        {
            private readonly InputAction action;
            internal CompositeSyntax(InputAction action) { this.action = action; }
            public CompositeSyntax With(string name, string binding)
            {
                action.bindingList.Add(new InputBinding { name = name, path = binding });
                return this;
            }
        }

        /// <summary>A 2D-vector composite gives its value from the keys held: up +y, down -y,
        /// left -x, right +x; a disabled action reads zero.</summary>
        public TValue ReadValue<TValue>() where TValue : struct
        {
            var value = Vector2.zero;
            if (actionMap.enabled)
                foreach (var b in bindingList.Where(b => !b.isComposite && Keyboard.held.Contains(b.key)))
                    switch (b.name?.ToLowerInvariant())
                    {
                        case "up": value.y += 1; break;
                        case "down": value.y -= 1; break;
                        case "left": value.x -= 1; break;
                        case "right": value.x += 1; break;
                    }
            // Only Vector2 can be read here; any other TValue throws InvalidCastException, whereas
            // Unity also reads floats and other types.
            return (TValue)(object)value;
        }

        internal void Perform() => performed?.Invoke(new CallbackContext());
    }

    public static class InputActionRebindingExtensions
    {
        public static RebindingOperation PerformInteractiveRebinding(this InputAction action, int bindingIndex) => new RebindingOperation(action, bindingIndex);

        private class Override { public string action { get; set; } public int index { get; set; } public string path { get; set; } }

        public static string SaveBindingOverridesAsJson(this InputActionMap map) => JsonSerializer.Serialize(
            map.actions.SelectMany(a => a.bindingList.Select((b, i) => (a, b, i)))
               .Where(x => x.b.overridePath != null)
               .Select(x => new Override { action = x.a.name, index = x.i, path = x.b.overridePath }));

        public static void LoadBindingOverridesFromJson(this InputActionMap map, string json)
        {
            // The JSON here is a plain list of action name, binding index and path, not Unity's
            // format, so override strings saved by Unity do not load.
            foreach (var o in JsonSerializer.Deserialize<List<Override>>(json))
            {
                var action = map.actions.FirstOrDefault(a => a.name == o.action);
                if (action != null && o.index < action.bindingList.Count) action.bindingList[o.index].overridePath = o.path;
            }
        }

        /// <summary>Once started, the next key pressed becomes the override of the binding, and
        /// that press fires no action; then the completion callback is called.</summary>
        public sealed class RebindingOperation : IDisposable
        {
            private readonly InputAction action;
            private readonly int bindingIndex;
            private Action<RebindingOperation> onComplete;
            internal RebindingOperation(InputAction action, int bindingIndex) { this.action = action; this.bindingIndex = bindingIndex; }
            public RebindingOperation OnComplete(Action<RebindingOperation> callback) { onComplete = callback; return this; }
            /// <summary>
            /// Starting works here even while the action is enabled; Unity throws in that case.
            /// </summary>
            public RebindingOperation Start() { Keyboard.rebinding = this; return this; }
            public void Dispose() { if (Keyboard.rebinding == this) Keyboard.rebinding = null; }

            internal void Complete(string key)
            {
                Keyboard.rebinding = null;
                action.bindingList[bindingIndex].overridePath = "<Keyboard>/" + key;
                onComplete?.Invoke(this);
            }
        }
    }

    /// <summary>The keyboard, pressed by the host program: a key going down fires performed on
    /// every enabled action bound to it, or completes a rebinding that waits for a key.</summary>
    public static class Keyboard
    {
        internal static readonly HashSet<string> held = new HashSet<string>();
        internal static InputActionRebindingExtensions.RebindingOperation rebinding;

        public static void Press(string key)
        {
            key = key.ToLowerInvariant();
            held.Add(key);
            if (rebinding != null) { rebinding.Complete(key); return; }
            foreach (var action in InputActionMap.enabledMaps.ToList().SelectMany(m => m.actions))
                if (action.bindingList.Any(b => !b.isComposite && b.key == key)) action.Perform();
        }

        public static void Release(string key) => held.Remove(key.ToLowerInvariant());
    }
}
