using TMPro;
using UnityEngine;

/// <summary>
/// Sets the name label of an ingredient icon.
/// </summary>
public class kitchenIcon : MonoBehaviour {
    [SerializeField] private TextMeshProUGUI kitchenname;
    void Start() {

    }

    // Update is called once per frame
    void Update() {

    }

    public void SetKitchenName(string txt) {
        kitchenname.text = txt;
    }

}
