/*
 * Spawns plates into a stack on this counter and hands the top plate to an empty-handed player.
 * The timer grows only while fewer than maxCount plates are here. Each time it passes spawnRate
 * seconds, it resets and one plate is added. Plates are tracked only in kitchenobjs, not as the
 * counter's held item.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

public class platesCounter : baseCounter
{
    [SerializeField] private kitchenobjectSO platesSO;
    //生成率
    [SerializeField] private int spawnRate = 1;
    [SerializeField] private float timer = 0.0f;

    //生成max
    [SerializeField] private int maxCount = 5;

    private List<kitchenobj> kitchenobjs = new List<kitchenobj>();

    void Start()
    {

    }

    void Update()
    {
        if (kitchenobjs.Count < maxCount)
        {
            timer += Time.deltaTime;
        }
        if (timer > spawnRate)
        {
            timer = 0;
            SpawnPlate();
        }
    }
    //当前桌子为空，玩家按E 给玩家预制体，玩家为空。玩家按E 不做任何操作。
    public override void Interact(player player)
    {
        if (player.Ishavekitchenobj())
        {
            //玩家手里拿东西，交互不做任何操作。
            return;
        }
        else
        {
            //玩家手里为空
            if (kitchenobjs.Count > 0)
            {

                // The last-added plate is the highest in the stack, so removing it leaves the
                // other plates' offsets valid.
                kitchenobj kitchenobj = kitchenobjs[kitchenobjs.Count - 1];
                kitchenobjs.Remove(kitchenobj);
                GetSpawnPlate(kitchenobj, player);
                // The next plate then needs a full spawnRate of waiting.
                timer = 0;
            }
            else
            {
                Debug.LogWarning("桌上没有盘子。。。。。");
            }
        }
    }
    public void SpawnPlate()
    {

        //桌上盘子已满
        if (kitchenobjs.Count >= maxCount)
        {
            timer = 0;
            return;
        }
        // The plate is parented to the holder point and raised 0.1 for each plate already stacked,
        // so the third plate, spawned at count 2, sits at y 0.2.
        kitchenobj plate = Instantiate(platesSO.prefab, getHolderPoint()).GetComponent<kitchenobj>();
        //摆放盘子位置
        plate.transform.localPosition = Vector3.zero + Vector3.up * 0.1f * kitchenobjs.Count;//实现盘子之间的差异

        kitchenobjs.Add(plate);

    }
    public void GetSpawnPlate(kitchenobj plate, player player)
    {
        plate.transform.SetParent(player.getHolderPoint());
        plate.transform.localPosition = Vector3.zero;
        player.Setkitchenobj(plate);
    }
}
