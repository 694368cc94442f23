/*
 * Drives a radial clock. updateUI receives a time value, shows the clock, sets the ring fill and
 * the rounded-up number, and hides the clock once the fill reaches zero. Instance is set in Awake
 * so other scripts can reach it from their Start.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GameClockUI : MonoBehaviour {
    public static GameClockUI Instance { get; private set; }

    [SerializeField] private GameObject uiParent;
    [SerializeField] private Image fillImage;
    [SerializeField] private TextMeshProUGUI numTxt;
    private void Awake() {
        Instance = this;
    }
    void Start() {
        Hide();
    }

    void Update() {

    }
    public void updateUI(float num) {
        Show();
        // GameManager plays a 200 second round: 100 seconds left fills half the ring.
        fillImage.fillAmount = num / 200f;
        // CeilToInt turns 0.3 into "1", so the text reads 0 only through the branch below.
        numTxt.text = Mathf.CeilToInt(num).ToString();
        // Image.fillAmount is clamped to 0..1, so zero or negative input lands here and hides the
        // clock. The next call shows it again.
        if (fillImage.fillAmount == 0) {
            numTxt.text = "0";
            Hide();
        }
    }

    public void Show() {
        uiParent.SetActive(true);
    }
    public void Hide() {
        uiParent.SetActive(false);
    }
}
