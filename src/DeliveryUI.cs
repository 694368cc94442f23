/*
 * Shows a success or failure animation when the order manager reports a delivery result. Start
 * subscribes to the manager's two events and relies on OderManager.Instance already being
 * assigned. Each handler calls one Show method, which activates its own animator's object, hides
 * the other one and fires the isTriggle trigger.
 */
using UnityEngine;

public class DeliveryUI : MonoBehaviour {
    [SerializeField] private Animator deliverySuccess;
    [SerializeField] private Animator deliveryfail;

    private void Start() {
        OderManager.Instance.OnRecipeSuccess += OderManager_OnRecipeSuccess;
        OderManager.Instance.OnRecipeFailed += OderManager_OnRecipeFailed;
    }

    private void OderManager_OnRecipeFailed(object sender, System.EventArgs e) {
        Show_DeliveryFail();
    }

    private void OderManager_OnRecipeSuccess(object sender, System.EventArgs e) {
        Show_DeliverySuccess();
    }

    private void Update() {

    }
    public void Show_DeliverySuccess() {
        deliverySuccess.gameObject.SetActive(true);
        // Turning the other banner off means only one result is visible, even when deliveries
        // follow each other quickly.
        deliveryfail.gameObject.SetActive(false);
        deliverySuccess.SetTrigger("isTriggle");
    }
    public void Show_DeliveryFail() {
        deliveryfail.gameObject.SetActive(true);
        deliverySuccess.gameObject.SetActive(false);
        deliveryfail.SetTrigger("isTriggle");
    }

}
