/*
 * Runs the round as a timed state machine: WaitingToStart for 1 second, DowntoStart for 3, Playing
 * for 200, then GameOver. A single Timer counts down in Update. When it reaches zero, the next
 * transition method sets the new state, enables or disables the player component and raises
 * OnChangeState; it also resets Timer for every state except GameOver. The countdown uses scaled
 * delta time, so PauseGame freezes it by setting the time scale to 0, and it raises separate
 * events for the pause UI.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameManager : MonoBehaviour
{
    public enum State
    {
        WaitingToStart,
        DowntoStart,
        Playing,
        GameOver,
    }
    public State state ;
    private bool IsPause;  //游戏是否暂停

    private float WaitingToStartTimer = 1f;
    private float DowntoStartTimer = 3f;
    private float PlayingTimer = 200f;
    private float Timer;
    public static GameManager Instance {  get; private set; }  
    public event EventHandler OnChangeState;
    public event EventHandler PauseToOperateUI;
    public event EventHandler ContinueToOperateUI;
    private void Awake()
    {
        Instance = this;
    }
    void Start()
    {
        WaitingToStart();
        Timer = WaitingToStartTimer;
        gameInput.Instance.GamePause += GameInput_GamePause;
    }

    private void GameInput_GamePause(object sender, EventArgs e)
    {
        PauseGame();
    }

    void Update()
    {
        // Time.deltaTime is scaled, so while paused this subtracts nothing.
        Timer -= Time.deltaTime;   
        switch (state)
        {
            case State.WaitingToStart:
                {
                    if (Timer <= 0) DownToStart();break;
                }    
            case State.DowntoStart:
                {
                    if (Timer <= 0) Playing(); break;
                }
            case State.Playing:
                {
                    if (Timer <= 0) GameOver();
                    GameClockUI.Instance.updateUI(Timer);
                    break;
                }
            case State.GameOver:
                {
                    // Keeps Timer pinned at 0, so GetCountDownTimer and the clock show zero after
                    // the round ends.
                    Timer = 0;
                    GameClockUI.Instance.updateUI(0);
                    break;
                }
        }
    }
    public void DownToStart()
    {
        DisablePlayer();
        Timer = DowntoStartTimer;
        state = State.DowntoStart;
        // Raised after state is updated, so handlers such as OderManager read the new state
        // through GetState.
        OnChangeState?.Invoke(this,EventArgs.Empty);
    }
    public void Playing()
    {
        EnablePlayer();
        state = State.Playing;
        Timer = PlayingTimer;
        OnChangeState?.Invoke(this, EventArgs.Empty);
    }
    public void GameOver()
    {
        DisablePlayer();
        state = State.GameOver;
        OnChangeState?.Invoke(this, EventArgs.Empty);
    }
    public void WaitingToStart()
    {
        DisablePlayer();
        Timer = WaitingToStartTimer;
        state = State.WaitingToStart;
        OnChangeState?.Invoke(this, EventArgs.Empty);
    }
    public float GetCountDownTimer()
    {
        return Timer;   
    }
    public bool isCountDownToStart()
    {
        return state == State.DowntoStart;
    }
    public bool isPlaying()
    {
        return state == State.Playing;
    }
    public bool isGameOver()
    {
        return state == State.GameOver;
    }
    public State GetState()
    {
        return state;
    }
    public void EnablePlayer()
    {
        player.Instance.enabled = true;
    }
    public void DisablePlayer()
    {
        player.Instance.enabled = false;
    }
    public void PauseGame()
    {
        // Each call flips the flag, so the same input both pauses and resumes.
        IsPause = !IsPause;
        if (IsPause)
        {
            // A time scale of 0 also halts FixedUpdate and anything driven by scaled time.
            // Animators set to unscaled time keep running.
            Time.timeScale = 0.0f;
            PauseToOperateUI?.Invoke(this, EventArgs.Empty);
        }
        else
        {
            Time.timeScale = 1.0f;
            ContinueToOperateUI?.Invoke(this, EventArgs.Empty);
        }
    }
}
