/*
 * Builds a row of ingredient icons by cloning a hidden template cell under this transform, adding
 * one clone per ShowkitchenObjUI call.
 */
using UnityEngine;

public class kitchenObjGridUI : MonoBehaviour
{
    [SerializeField] private kitchenObjControlerUI kitchenObjTemplateControlerUI;
    void Start()
    {
        kitchenObjTemplateControlerUI.Hide();
    }
    void Update()
    {
    }
    public void ShowkitchenObjUI(kitchenobjectSO kitchenobjectSO)
    {
        var instance = Instantiate(kitchenObjTemplateControlerUI,transform);
        // The clone copies the template's inactive state, so it becomes visible only when
        // ShowSprite activates it.
        instance.ShowSprite(kitchenobjectSO.sprite);
    }
}
