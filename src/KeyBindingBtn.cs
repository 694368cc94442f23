/*
 * Connects seven on-screen buttons to key rebinding and shows the current key names on their
 * labels. Each button's listener passes its BindType to ReBinding, which shows the tip panel and
 * hands gameInput a completion callback. When the player presses a new key, that callback
 * refreshes every label through DisplayBtnText and hides the tip. Labels change only when
 * DisplayBtnText runs, either from that callback or from outside code.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class KeyBindingBtn : MonoBehaviour
{
    [SerializeField] private GameObject uiParent;
    [SerializeField] private Button upBtn,
                                    downBtn,
                                    leftBtn,
                                    rightBtn,
                                    operatBtn,
                                    interactBtn,
                                    pauseBtn;
    [SerializeField] private TextMeshProUGUI upBtntext,
                                    downBtntext,
                                    leftBtntext,
                                    rightBtntext,
                                    operatBtntext,
                                    interactBtntext,
                                    pauseBtntext;
    public static KeyBindingBtn Instance {  get; private set; }  
    private void Awake()
    {
        Instance = this;
    }
    void Start()
    {
        // Each lambda captures a fixed BindType, so a click always rebinds the key belonging to
        // that button.
        upBtn.onClick.AddListener(() =>
        {
            ReBinding(gameInput.BindType.Up);
        });
        downBtn.onClick.AddListener(() =>
        {
            ReBinding(gameInput.BindType.Down);
        });
        leftBtn.onClick.AddListener(() =>
        {
            ReBinding(gameInput.BindType.Left);
        });
        rightBtn.onClick.AddListener(() =>
        {
            ReBinding(gameInput.BindType.Right);
        });
        operatBtn.onClick.AddListener(() =>
        {
            ReBinding(gameInput.BindType.Operat);
        }); 
        interactBtn.onClick.AddListener(() =>
        {
            ReBinding(gameInput.BindType.Interact);
        });  
        pauseBtn.onClick.AddListener(() =>
        {
            ReBinding(gameInput.BindType.Pause);
        });  
    }
    void Update()
    {
    }
    public void DisplayBtnText()
    {
        // GetKeybordString returns the display form of the binding at the same index that
        // ReBinding edits, so a label shows the new key as soon as rebinding completes.
        upBtntext.text = gameInput.Instance.GetKeybordString(gameInput.BindType.Up);
        downBtntext.text = gameInput.Instance.GetKeybordString(gameInput.BindType.Down);
        leftBtntext.text = gameInput.Instance.GetKeybordString(gameInput.BindType.Left);
        rightBtntext.text = gameInput.Instance.GetKeybordString(gameInput.BindType.Right);
        operatBtntext.text = gameInput.Instance.GetKeybordString(gameInput.BindType.Operat);
        interactBtntext.text = gameInput.Instance.GetKeybordString(gameInput.BindType.Interact);
        pauseBtntext.text = gameInput.Instance.GetKeybordString(gameInput.BindType.Pause);
    }

    public void ReBinding(gameInput.BindType bindType) //调用重新绑定函数
    {
        // The tip stays visible until gameInput invokes the callback, which happens only when the
        // interactive rebinding completes.
        KeybindTip.Instance.Show();
        gameInput.Instance.ReBinding(bindType,()=>
        {
            DisplayBtnText();
            KeybindTip.Instance.Hide();
            
        });
    }
}
