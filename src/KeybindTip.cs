/*
 * Shows or hides the panel that prompts for a new key; the panel starts hidden.
 */
using UnityEngine;

public class KeybindTip : MonoBehaviour
{
    [SerializeField] private GameObject uiParent;
    public static KeybindTip Instance {  get; private set; }    
    private int flag = 1;
    private Animator animator;
    private void Awake()
    {
        Instance = this;
    }
    void Start()
    {
        animator = GetComponent<Animator>();
        // Unscaled time lets the prompt animate while the game is paused at time scale 0.
        animator.updateMode = AnimatorUpdateMode.UnscaledTime;
        Hide();
    }
    public void Show()
    {
        uiParent.SetActive(true);
    }
    public void Hide()
    {
        uiParent.SetActive(false);
    }
}
