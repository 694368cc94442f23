/*
 * Base for anything that holds at most one kitchenobj, placed under holderPoint. Objects enter
 * through Setkitchenobj, either directly or through PlaceKitchenobjInTargetCounter and
 * Createkitchenobj, which parent the object first. TransferObjFromSourceCounter moves an object
 * between two holders. The static OnDrop and OnPickup events fire when a new object lands on a
 * baseCounter or a player, and ClearStaticData drops their subscribers.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;

public class kitchenobjholder : MonoBehaviour
{
    [SerializeField] private Transform holderPoint;
    private kitchenobj kitchenObj;

    /// <summary>
    /// These events are static, so subscribers stay attached across scene loads until
    /// ClearStaticData nulls them.
    /// </summary>
    public static event EventHandler OnDrop;
    public static event EventHandler OnPickup;

    public static void ClearStaticData()
    {
        OnDrop = null;
        OnPickup = null;
    }
    void Start()
    {
    }

    void Update()
    {
    }
    public Transform getHolderPoint()
    {
        return holderPoint;
    }

    public kitchenobj Getkitchenobj()
    {
        return kitchenObj;
    }
    public kitchenobjectSO GetkitchenobjSO()
    {
        return kitchenObj.GetKitchenobjectSO(); 
    }
    public bool Ishavekitchenobj()
    {
        return kitchenObj != null;
    }
    public void Setkitchenobj(kitchenobj kitchenobj)
    {
        // Events fire only when the held object changes, so setting the same object again raises
        // nothing.
        if (kitchenObj != kitchenobj)
        {
            if (kitchenobj != null && (this is baseCounter))
            {
                OnDrop?.Invoke(this, EventArgs.Empty);

            }
            else if (kitchenobj != null && (this is player))
            {
                OnPickup?.Invoke(this, EventArgs.Empty);
            }
        }
        kitchenObj = kitchenobj;
        // A zero local position snaps the object onto its parent. That parent is holderPoint when
        // the object came through PlaceKitchenobjInTargetCounter or Createkitchenobj.
        kitchenObj.transform.localPosition = Vector3.zero;
    }
    public void ClearCounter()
    {
        kitchenObj = null;
    }
    public void TransferObjFromSourceCounter(kitchenobjholder sourceholder, kitchenobjholder targetholder)
    {
        if (sourceholder.Getkitchenobj() == null)
        {
            Debug.LogWarning("食材为空....");
            return;
        }
        if (targetholder.Getkitchenobj() != null)
        {
            Debug.LogWarning("食材已经存在....");
            return;
        }
        targetholder.PlaceKitchenobjInTargetCounter(sourceholder.Getkitchenobj());
        sourceholder.ClearCounter();
    }
    public void PlaceKitchenobjInTargetCounter(kitchenobj targetobj)
    {
        targetobj.transform.SetParent(holderPoint);
        Setkitchenobj(targetobj);
    }
    public void clearstuff()
    {
        // The GameObject is destroyed 0.1 seconds later, but the reference is cleared now, so the
        // holder reads as empty immediately.
        Destroy(kitchenObj.gameObject,0.1f);
        ClearCounter();
    }
    public void DestroyKitchobj()
    {
        Destroy(kitchenObj.gameObject);
        this.kitchenObj = null;
    }
    public void Createkitchenobj(GameObject prefab)
    {
        var target = Instantiate(prefab, getHolderPoint()).GetComponent<kitchenobj>();
        Setkitchenobj(target);
    }
}
