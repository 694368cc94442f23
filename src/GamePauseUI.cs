/*
 * Pause menu panel that the game manager's pause and continue events show and hide. Start hides
 * the panel, subscribes both handlers and wires the buttons: continue calls PauseGame, back loads
 * the title scene, and setting opens the settings panel through its static Instance.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GamePauseUI : MonoBehaviour {
    [SerializeField] private GameObject uiParent;
    [SerializeField] private Button continueBtn;
    [SerializeField] private Button backMenuBtn;
    [SerializeField] private Button settingBtn;
    void Start() {
        HideUI();
        GameManager.Instance.PauseToOperateUI += GameManager_PauseToOperateUI;
        GameManager.Instance.ContinueToOperateUI += GameManager_ContinueToOperateUI;
        // Continue calls PauseGame instead of hiding the panel directly. The panel disappears only
        // when ContinueToOperateUI fires.
        continueBtn.onClick.AddListener(() => {
            GameManager.Instance.PauseGame();
        });
        backMenuBtn.onClick.AddListener(() => {
            Loader.Load(Loader.Scene.TitleScene);
        });
        settingBtn.onClick.AddListener(() => {
            // Opens settings on top of this panel, which stays active underneath.
            SettingUI.Instance.Show();
        });
    }

    private void GameManager_ContinueToOperateUI(object sender, System.EventArgs e) {
        HideUI();
    }

    private void GameManager_PauseToOperateUI(object sender, System.EventArgs e) {
        ShowUI();
    }

    public void ShowUI() {
        uiParent.SetActive(true);
    }
    public void HideUI() {
        uiParent.SetActive(false);
    }


}
