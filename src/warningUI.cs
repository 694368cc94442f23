/*
 * Shows a warning marker, switches the progress bar animator into its warning state and repeats
 * the warning sound while active.
 */
using UnityEngine;

public class warningUI : MonoBehaviour
{
    [SerializeField] private GameObject warningPrefab;
    [SerializeField] private Animator progressBar;
    private bool isWarining;
    private float warningInterval = 0.2f;
    private float warningTimer;
    void Start()
    {
        Hide();
    }
    void Update()
    {
        if (isWarining)
        {
            warningTimer += Time.deltaTime;
            // Plays roughly every 0.2 seconds of scaled time, so the sound stops while the game is
            // paused.
            if (warningTimer > warningInterval)
            {
                warningTimer = 0f;
                AudioManager.Instance.PlayWarningSound();
            }
        }
    }
    public void Show()
    {
        // Repeated Show calls do nothing while a warning is already active.
        if (!isWarining)
        {
            isWarining = true;
            warningPrefab.SetActive(true);
            progressBar.SetBool("IsWarning",true);
        }
    }
    public void Hide()
    {
        isWarining = false;
        warningPrefab.SetActive(false);
        progressBar.SetBool("IsWarning", false);
        // Restarting the initial state clears the bar's warning animation when the warning ends.
        progressBar.Play("InitiaState");
    }
}
