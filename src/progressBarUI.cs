/*
 * Progress bar on its own object. FilledProgress shows the bar and sets the fill, and a full bar
 * schedules hide 0.5 seconds later through Invoke. SetFillAmount changes the fill without showing
 * the bar.
 */
using UnityEngine;
using UnityEngine.UI;

public class progressBarUI : MonoBehaviour {
    [SerializeField] private Image progressBarImage;
    public void show() {
        gameObject.SetActive(true);
    }
    public void hide() {
        gameObject.SetActive(false);
    }
    public void FilledProgress(float fillCount) {
        show();
        progressBarImage.fillAmount = fillCount;
        // Each call with a value of 1 schedules another hide, and a call in between does not
        // cancel a pending one.
        if (progressBarImage.fillAmount == 1) {
            this.Invoke("hide", 0.5f);
        }
    }
    public void SetFillAmount(float amount) {
        progressBarImage.fillAmount = amount;
    }
}
