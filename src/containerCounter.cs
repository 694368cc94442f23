/*
 * Gives an empty-handed player a new item built from kitchenobjSO's prefab. The item is created on
 * this counter and handed to the player at once, while the visual plays its open animation. A
 * player who already holds something gets only a warning.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class containerCounter : baseCounter
{
    [SerializeField] private kitchenobjectSO kitchenobjSO;

    [SerializeField] containnerCounterVisual containerCounterVisual;
    void Start()
    {

    }

    void Update()
    {

    }
    public override void Interact(player player)
    {
        print(this.gameObject + "{0} is interactiong...");
        if (player.Ishavekitchenobj())//玩家有东西就不再拿
        {
            Debug.LogWarning("食物已经存在.....");
        }
        else
        {
            //让台面有东西
            StartCoroutine(PlayAnimation());
            Createkitchenobj(kitchenobjSO.prefab);
            TransferObjFromSourceCounter(this, player);

            Debug.LogWarning("拿出来了：" + kitchenobjSO.name);

        }

    }
    private IEnumerator PlayAnimation()
    {
        containerCounterVisual.PlayOpen();
        yield return new WaitForSeconds(0.1f);
    }
}
