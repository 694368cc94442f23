/*
 * Shows the pre-game countdown number. The state change handler shows the text only while the game
 * manager is counting down. During the countdown, Update shows the timer rounded up and, whenever
 * that whole number changes, fires the shake animation and the warning sound.
 */
using TMPro;
using UnityEngine;

public class countDownUI : MonoBehaviour {
    [SerializeField] private TextMeshProUGUI textNumber;
    private Animator animator;
    private int nowNum;
    private int preNum = -1;
    private void Start() {
        animator = GetComponent<Animator>();
        GameManager.Instance.OnChangeState += GameManager_OnChangeState;

    }

    private void GameManager_OnChangeState(object sender, System.EventArgs e) {
        if (GameManager.Instance.isCountDownToStart()) {
            textNumber.gameObject.SetActive(true);
        } else {
            textNumber.gameObject.SetActive(false);
        }
    }

    private void Update() {

        if (GameManager.Instance.isCountDownToStart()) {

            nowNum = Mathf.CeilToInt(GameManager.Instance.GetCountDownTimer());
            textNumber.text = nowNum.ToString();
            // preNum starts at -1 so that the first number shown triggers. For example, a timer at
            // 2.7 and then at 2.1 both show 3 and trigger only once; at 1.9 the display becomes 2
            // and triggers again.
            if (nowNum != preNum) {
                preNum = nowNum;
                animator.SetTrigger("IsShake");
                AudioManager.Instance.PlayWarningSound();
            }
        }

    }
}
