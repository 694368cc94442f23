/*
 * Title screen buttons. Start loads the game scene through Loader, and quit calls
 * Application.Quit, which has no effect in the editor.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class TitleSceneUI : MonoBehaviour {
    [SerializeField] private Button startBtn;
    [SerializeField] private Button QuitBtn;

    private void Start() {
        startBtn.onClick.AddListener(() => {
            Loader.Load(Loader.Scene.GameScene);
        });
        QuitBtn.onClick.AddListener(() => {
            Application.Quit();
        });
    }



    // Update is called once per frame
    void Update() {

    }
    private void OnMouseOver() {

    }
    private void OnMouseExit() {

    }
}
