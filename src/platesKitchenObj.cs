/*
 * Plate kitchen object that collects ingredients. AddKichenObjOnPlate rejects any object missing
 * from the serialized allowed list or already on the plate. Otherwise it records the object, shows
 * its model through plateComponent and its icon through kitchenObjGridUI, and returns true.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

public class platesKitchenObj : kitchenobj {
    [SerializeField] kitchenObjGridUI kitchenObjGridUI;
    [SerializeField] plateComponent plateComponent;
    [SerializeField] private List<kitchenobjectSO> platesRecipeListVerify = new List<kitchenobjectSO>();
    [SerializeField] private List<kitchenobjectSO> platesRecipeList = new List<kitchenobjectSO>();

    private void Start() {

    }
    private void Update() {

    }

    public bool AddKichenObjOnPlate(kitchenobjectSO kitchenobjectSO) {
        //设计逻辑:
        //1.如果进去一个plateRecipeList中不包含的食材，返回false，不允许添加
        //2.如果进去的食材已经存在了，返回false，不允许添加
        print("bbb");
        if (platesRecipeListVerify.Contains(kitchenobjectSO) == false) {
            print("cccc");

            return false;
        }
        // This runs after the allowed-list check, so each allowed ingredient goes on at most once:
        // adding the same item twice returns true, then false.
        if (platesRecipeList.Contains(kitchenobjectSO) == true) {
            print("ddd");

            return false;
        }
        platesRecipeList.Add(kitchenobjectSO);
        plateComponent.ShowKitchenObjModel(kitchenobjectSO);
        kitchenObjGridUI.ShowkitchenObjUI(kitchenobjectSO);
        return true;
    }
    public List<kitchenobjectSO> GetkichenObjSingleRecipList() {
        // Returns the live list, not a copy, so changes made by callers alter the plate's
        // contents.
        return platesRecipeList;
    }

}
