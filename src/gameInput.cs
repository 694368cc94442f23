/*
 * Wraps the generated GameControl input actions. Awake creates them, applies any overrides saved
 * under KEYBINDS, enables the player map and turns performed callbacks into C# events. OnDestroy
 * detaches those handlers and disposes the actions. Movement is read on demand through
 * getMovedirection. ReBinding and GetKeybordString map each BindType to the same action and
 * binding index, so a rebound key shows up in the labels. After a rebind completes, the overrides
 * are written back to PlayerPrefs as JSON.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;

public class gameInput : MonoBehaviour
{
    public const string KEYBINDS = "KeyBinds";
    private bool isfast = false;
    private GameControl gameControl;
    public event EventHandler OnInteraction;
    public event EventHandler Test;
    public event EventHandler CuttingOperate;
    public event EventHandler GamePause;
    public static gameInput Instance { get; private set; }

    public enum BindType
    {
        Up,Down,Left,Right,
        Interact,Operat,Pause
    }

    private Vector3 direction;
    public BindType bindType;
    private void Awake()
    {
        Instance = this;
        gameControl = new GameControl();
        // Overrides are applied before the map is enabled, so the first input already uses the
        // saved keys.
        if (PlayerPrefs.HasKey(KEYBINDS))
        {
            gameControl.LoadBindingOverridesFromJson(PlayerPrefs.GetString(KEYBINDS));
        }
        gameControl.player.Enable();
        gameControl.player.counterInteraction.performed += CounterInteraction_Performed;
        gameControl.player.test.performed += Test_performed;
        gameControl.player.cuttingOperat.performed += CuttingOperat_Performed;
        gameControl.player.gamePause.performed += GamePause_performed;
    }
    void Start()
    {
    }

    private void OnDestroy()
    {
        gameControl.player.counterInteraction.performed -= CounterInteraction_Performed;
        gameControl.player.test.performed -= Test_performed;
        gameControl.player.cuttingOperat.performed -= CuttingOperat_Performed;
        gameControl.player.gamePause.performed -= GamePause_performed;
        // Handlers are detached first, then Dispose releases the action asset created in Awake.
        gameControl.Dispose();
    }
    private void GamePause_performed(InputAction.CallbackContext obj)
    {
        GamePause?.Invoke(this, EventArgs.Empty);
    }

    private void CuttingOperat_Performed(InputAction.CallbackContext obj)
    {
        CuttingOperate?.Invoke(this, EventArgs.Empty);
    }

    private void Test_performed(InputAction.CallbackContext obj)
    {
        Test?.Invoke(this, EventArgs.Empty);
    }
    private void Update()
    {
    }
    public Vector3 getMovedirection()
    {
        Vector2 inputdirection = gameControl.player.move.ReadValue<Vector2>();
        // Input X maps to world X and input Y maps to world Z, keeping movement flat on the ground
        // plane.
        direction = new Vector3(inputdirection.x, 0, inputdirection.y);
        // Normalizing gives diagonal input the same length as straight input; for example, (1, 1)
        // becomes about (0.71, 0, 0.71).
        direction = direction.normalized;
        return direction;
    }
    public bool Isfast 
    { 
        get { return isfast; } 
    }
    private void CounterInteraction_Performed(InputAction.CallbackContext obj)
    {
        OnInteraction?.Invoke(this, EventArgs.Empty);
    }

    public void ReBinding(BindType bindType , Action action)
    {
        // The whole map is turned off so the key being pressed does not also trigger gameplay
        // actions. The action being rebound must also not be enabled while interactive rebinding
        // runs.
        gameControl.player.Disable();
        InputAction inputAction = null;
        int bindingIndex = -1;
        switch (bindType)
        {
            case BindType.Up:
                { bindingIndex = 1;inputAction = gameControl.player.move; break; }
            case BindType.Down:
                { bindingIndex = 2;inputAction = gameControl.player.move; break; }
            case BindType.Left:
                { bindingIndex = 3;inputAction = gameControl.player.move; break; }
            case BindType.Right:
                { bindingIndex = 4;inputAction = gameControl.player.move; break; }
            case BindType.Interact:
                { bindingIndex = 0; inputAction = gameControl.player.counterInteraction; break;}
            case BindType.Operat:
                { bindingIndex = 0;inputAction = gameControl.player.cuttingOperat; break; }
            case BindType.Pause:
                { bindingIndex = 0;inputAction = gameControl.player.gamePause; break; }
        }
        inputAction.PerformInteractiveRebinding(bindingIndex)
            .OnComplete(callback=>
            {
                // The operation is disposed once it finishes, and the map is re-enabled before the
                // caller's callback runs.
                callback.Dispose();
                gameControl.player.Enable();
                action?.Invoke();
                // All overrides, not just this one, are serialized and saved, replacing the
                // previous KEYBINDS value.
                PlayerPrefs.SetString(KEYBINDS, gameControl.SaveBindingOverridesAsJson());
                PlayerPrefs.Save();
            }).Start();
    }

    public string GetKeybordString(BindType bindType)
    {
        switch (bindType)
        {
            case BindType.Up:
                return gameControl.player.move.bindings[1].ToDisplayString();
            case BindType.Down:
                return gameControl.player.move.bindings[2].ToDisplayString();
            case BindType.Left:
                    return gameControl.player.move.bindings[3].ToDisplayString();
            case BindType.Right:
                    return gameControl.player.move.bindings[4].ToDisplayString();
            case BindType.Interact:
                    return gameControl.player.counterInteraction.bindings[0].ToDisplayString();
            case BindType.Operat:
                    return gameControl.player.cuttingOperat.bindings[0].ToDisplayString();
            case BindType.Pause:
                    return gameControl.player.gamePause.bindings[0].ToDisplayString();
        }
        // Reached only for a value outside the seven BindType cases.
        return null;    
    }
}
