/*
 * Links an ingredient asset to a scene object and carries per-instance cutting and timer counters.
 */
using UnityEngine;

public class kitchenobj : MonoBehaviour
{
    [SerializeField] private kitchenobjectSO kitchenobjectSO;
    public int curcuttingAmount;
    public float curFlyingTimer;
    public kitchenobjectSO GetKitchenobjectSO()
    {
        return this.kitchenobjectSO;
    }
}
