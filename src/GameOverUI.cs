/*
 * Shows the game-over panel with the number of successful orders. Start hides the panel,
 * subscribes to the game manager's state change event and wires the buttons: continue reloads the
 * game scene and return loads the title scene. On every state change the panel is shown only if
 * the manager reports game over, and nothing here hides it again.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GameOverUI : MonoBehaviour {
    [SerializeField] private TextMeshProUGUI textNumber;
    [SerializeField] private Image Image;
    [SerializeField] private Button continueBtn;
    [SerializeField] private Button returnBtn;
    void Start() {
        Hide();
        GameManager.Instance.OnChangeState += GameManager_OnChangeState;
        continueBtn.onClick.AddListener(() => { Loader.Load(Loader.Scene.GameScene); });
        returnBtn.onClick.AddListener(() => { Loader.Load(Loader.Scene.TitleScene); });

    }

    private void GameManager_OnChangeState(object sender, EventArgs e) {
        if (GameManager.Instance.isGameOver()) {
            Show();
        }
    }

    void Update() {

    }

    private void Show() {
        // The count is read once, when the panel is shown, and is not refreshed afterwards.
        textNumber.text = OderManager.Instance.GetSuccessOder().ToString();
        Image.gameObject.SetActive(true);
        continueBtn.gameObject.SetActive(true);
        returnBtn.gameObject.SetActive(true);
    }
    /// <summary>
    /// Only the image and the buttons are toggled; textNumber's object keeps whatever active state
    /// it has.
    /// </summary>
    private void Hide() {
        Image.gameObject.SetActive(false);
        continueBtn.gameObject.SetActive(false);
        returnBtn.gameObject.SetActive(false);
    }
}
