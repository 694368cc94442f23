/*
 * Takes a plate from the player, passes it to OderManager.Instance.DeliveryRecipe and destroys it.
 * OderManager's success and failure events, subscribed in Start, then trigger the matching
 * animator. Because those events come from one shared manager, each delivery counter first checks,
 * by GameObject name, that it is the player's selected counter before reacting.
 */
using UnityEngine;

//-----------------
//这个是交付台，主要是玩家放置材料并且让老板验货。
//-----------------
public class deliveryCounter : baseCounter
{
    [SerializeField] private Animator deliverySuccess;
    [SerializeField] private Animator deliveryfail;


    private void Start()
    {
        OderManager.Instance.OnRecipeSuccess += OderManager_OnRecipeSuccess;
        OderManager.Instance.OnRecipeFailed += OderManager_OnRecipeFailed;
    }

    private void OderManager_OnRecipeFailed(object sender, System.EventArgs e)
    {
        Show_DeliveryFail();
    }

    private void OderManager_OnRecipeSuccess(object sender, System.EventArgs e)
    {
        Show_DeliverySuccess();
    }

    void Update()
    {

    }
    public void Show_DeliverySuccess()
    {
        if (this.gameObject.name == player.Instance.SelectCounter.name)
        {

            // 显示成功
            deliverySuccess.gameObject.SetActive(true);
            // Switching off the other animator's object leaves only one result visible.
            deliveryfail.gameObject.SetActive(false);
            deliverySuccess.SetTrigger("isTriggle");



        }


    }
    public void Show_DeliveryFail()
    {
        if (this.gameObject.name == player.Instance.SelectCounter.name)
        {
            // 显示失败
            deliveryfail.gameObject.SetActive(true);
            deliverySuccess.gameObject.SetActive(false);

            deliveryfail.SetTrigger("isTriggle");



        }


    }

    public override void Interact(player player)
    {
        //玩家有对象
        if (player.Ishavekitchenobj())
        {
            //是否是盘子
            if (player.Getkitchenobj().TryGetComponent(out platesKitchenObj platesKitchenObj))
            {
                // DeliveryRecipe runs, and may raise the result events, while the plate is still
                // in the player's hands; only after that is the plate destroyed. Items that are
                // not plates stay with the player.
                OderManager.Instance.DeliveryRecipe(platesKitchenObj);
                player.DestroyKitchobj();


            }
        }

    }
}
