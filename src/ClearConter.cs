/*
 * Runs a plain counter that takes an item only when it is empty. The player can set an item down
 * or pick one up. When either side holds a plate, the other side's item is added to it and then
 * destroyed. When both sides hold items and the counter's item is not a plate, nothing moves.
 */
using UnityEngine;

public class ClearConter : baseCounter
{
    [SerializeField] private ClearConter targetCounter;
    void Start()
    {

    }

    void Update()
    {

    }
    public override void Interact(player player)
    {
        //判断玩家是否有食材
        if (player.Ishavekitchenobj())
        {
            //玩家拿着盘子，桌子有食材，就放到盘子上
            if (Ishavekitchenobj() && player.Getkitchenobj().TryGetComponent(out platesKitchenObj platesKitchenObj))
            {
                //成功添加了一份食材
                if (platesKitchenObj.AddKichenObjOnPlate(GetkitchenobjSO()))
                {
                    //摧毁桌上食材
                    DestroyKitchobj();
                }
                // Returning here, whether or not the plate took the food, keeps the player's plate
                // from falling through to the branches below.
                return;
            }
            //玩家有食材，桌子没有
            if (!Ishavekitchenobj())
            {
                print("aaaaaaaaaaaaaaaa");
                // Any held item is set down here, a plate included.
                TransferObjFromSourceCounter(player, this);
                return;
            }

            //玩家有食材，桌子也有,桌子有盘子
            if (Getkitchenobj().TryGetComponent(out platesKitchenObj platesKitchen))
            {
                //成功添加了一份食材
                if (platesKitchen.AddKichenObjOnPlate(player.GetkitchenobjSO()))
                {
                    //摧毁玩家食材
                    player.DestroyKitchobj();
                }
            }
            else
            {
                Debug.LogWarning("桌上已经有食材了。。。。。");
            }

        }
        //玩家没有食材，桌子有
        else
        {
            if (Ishavekitchenobj())
            {
                TransferObjFromSourceCounter(this, player);
            }
            else
            {
                Debug.LogWarning("手上，桌上都没有食材。。。。。");
            }
        }
    }
}
