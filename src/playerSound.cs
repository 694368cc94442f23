/*
 * Plays a footstep sound while the player walks, checking roughly every 0.2 seconds.
 */
using UnityEngine;

public class playerSound : MonoBehaviour {
    private player player;
    private float stepSoundTimer;
    private float stepSoundRate = 0.2f;
    void Start() {
        player = GetComponent<player>();
    }
    void Update() {
        stepSoundTimer += Time.deltaTime;
        if (stepSoundTimer > stepSoundRate) {
            // Resetting to 0 instead of subtracting makes each interval slightly longer than 0.2
            // s, up to one frame past the threshold.
            stepSoundTimer = 0;
            // Any timeScale other than exactly 1 skips the sound. At 0 the timer also stops,
            // because deltaTime is 0.
            if (player.isWalk && Time.timeScale == 1) {
                AudioManager.Instance.PlayStep();
            }

        }
    }
}
