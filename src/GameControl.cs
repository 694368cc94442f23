//------------------------------------------------------------------------------
// Unity generates this class from the project's input actions asset (GameControl), which is not
// among these files; it is written here with the members that gameInput calls.
// The player map: move is a 2D-vector composite at binding 0 whose parts up, down, left and right
// are bindings 1 to 4 (W, S, A, D); counterInteraction E, cuttingOperat F, test T, gamePause Escape.
//------------------------------------------------------------------------------
using System;
using UnityEngine.InputSystem;

public class GameControl : IDisposable
{
    private readonly InputActionMap m_player;
    private readonly InputAction m_player_move;
    private readonly InputAction m_player_counterInteraction;
    private readonly InputAction m_player_cuttingOperat;
    private readonly InputAction m_player_test;
    private readonly InputAction m_player_gamePause;

    public GameControl()
    {
        m_player = new InputActionMap("player");
        m_player_move = m_player.AddAction("move");
        m_player_move.AddCompositeBinding("2DVector")
            .With("Up", "<Keyboard>/w")
            .With("Down", "<Keyboard>/s")
            .With("Left", "<Keyboard>/a")
            .With("Right", "<Keyboard>/d");
        m_player_counterInteraction = m_player.AddAction("counterInteraction", binding: "<Keyboard>/e");
        m_player_cuttingOperat = m_player.AddAction("cuttingOperat", binding: "<Keyboard>/f");
        m_player_test = m_player.AddAction("test", binding: "<Keyboard>/t");
        m_player_gamePause = m_player.AddAction("gamePause", binding: "<Keyboard>/escape");
    }

    public void Dispose()
    {
        m_player.Disable();
    }

    public string SaveBindingOverridesAsJson() => m_player.SaveBindingOverridesAsJson();

    public void LoadBindingOverridesFromJson(string json) => m_player.LoadBindingOverridesFromJson(json);

    public PlayerActions player => new PlayerActions(this);
    public struct PlayerActions
    {
        private readonly GameControl m_Wrapper;
        public PlayerActions(GameControl wrapper) { m_Wrapper = wrapper; }
        public InputAction move => m_Wrapper.m_player_move;
        public InputAction counterInteraction => m_Wrapper.m_player_counterInteraction;
        public InputAction cuttingOperat => m_Wrapper.m_player_cuttingOperat;
        public InputAction test => m_Wrapper.m_player_test;
        public InputAction gamePause => m_Wrapper.m_player_gamePause;
        public void Enable() => m_Wrapper.m_player.Enable();
        public void Disable() => m_Wrapper.m_player.Disable();
    }
}
