/*
 * Shows a panel only while the game manager's state is DowntoStart. Start hides it and subscribes,
 * and every state change shows or hides it again.
 */
using UnityEngine;

public class guildUI : MonoBehaviour {
    [SerializeField] private GameObject uiParent;
    void Start() {
        Hide();
        GameManager.Instance.OnChangeState += GameManager_OnChangeState;
    }

    private void GameManager_OnChangeState(object sender, System.EventArgs e) {
        if (GameManager.Instance.state == GameManager.State.DowntoStart)
            Show();
        else
            Hide();
    }

    void Update() {

    }
    private void Show() {
        uiParent.SetActive(true);
    }
    private void Hide() {
        uiParent.SetActive(false);
    }
}
