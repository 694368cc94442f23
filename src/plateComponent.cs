/*
 * Shows the model of an ingredient put on a plate. ShowKitchenObjModel scans the serialized
 * object-to-model pairs and activates only the first match; an unmatched object changes nothing,
 * and models are never hidden here.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

public class plateComponent : MonoBehaviour {
    [SerializeField] private List<kitchenObj_map> kitchenobjSOList_Model = new List<kitchenObj_map>();
    [System.Serializable]
    public class kitchenObj_map {
        public kitchenobjectSO kitchenobjectSO;
        public GameObject gameObject;
    }
    public void ShowKitchenObjModel(kitchenobjectSO kitchenobjectSO) {
        foreach (var x in kitchenobjSOList_Model) {
            if (x.kitchenobjectSO == kitchenobjectSO) {
                x.gameObject.SetActive(true);
                break;
            }
        }
    }
}
