/*
 * Settings panel with sound, music and close buttons. Start caches each button's child label,
 * hides the panel, writes the labels once and wires the buttons. Sound and music each call their
 * manager's ChangVolume and then refresh both labels; close hides the panel. Show also asks
 * KeyBindingBtn to refresh its button texts.
 */
using TMPro;
using TMPro.Examples;
using UnityEngine;
using UnityEngine.UI;

public class SettingUI : MonoBehaviour {
    public static SettingUI Instance { get; private set; }
    [SerializeField] private GameObject uiParent;
    [SerializeField] private Button soundBtn;
    [SerializeField] private Button musicBtn;
    [SerializeField] private Button closeBtn;

    private TextMeshProUGUI soundTxt;
    private TextMeshProUGUI musicTxt;

    private int soundvolume = 1;
    private int musicvolume = 1;
    private void Awake() {
        // Set in Awake so that other scripts' Start methods and button clicks, such as the pause
        // menu's settings button, find it.
        Instance = this;
    }
    void Start() {
        // GetComponentInChildren also checks the button's own object and returns the first active
        // text component it finds.
        soundTxt = soundBtn.transform.GetComponentInChildren<TextMeshProUGUI>();
        musicTxt = musicBtn.transform.GetComponentInChildren<TextMeshProUGUI>();
        Hide();
        UpdateSettingUI();
        soundBtn.onClick.AddListener(() => {
            AudioManager.Instance.ChangVolume();
            UpdateSettingUI();
        }
        );
        musicBtn.onClick.AddListener(() => {
            MusicManager.Instance.ChangVolume();
            UpdateSettingUI();
        }
        );
        closeBtn.onClick.AddListener(() => {
            Hide();
        }
        );
    }

    public void Show() {
        uiParent.SetActive(true);
        KeyBindingBtn.Instance.DisplayBtnText();
    }
    public void Hide() {
        uiParent.SetActive(false);
    }
    public void UpdateSettingUI() {
        // The labels are cached in Start, so a call before that leaves the texts unchanged instead
        // of throwing.
        if (soundTxt != null)
            soundTxt.text = "音效设置:" + AudioManager.Instance.GetVariableVolume().ToString();
        if (musicTxt != null)
            musicTxt.text = "音乐设置:" + MusicManager.Instance.GetVariableVolume().ToString();
    }
}
