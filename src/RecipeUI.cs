/*
 * One order row. updateUI writes the recipe name, then adds one icon per ingredient by cloning the
 * icon image under the icon parent. It sets each clone's sprite and, if the clone has a child
 * named kitchenname, that child's text.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class RecipeUI : MonoBehaviour {
    [SerializeField] private TextMeshProUGUI OderName;
    [SerializeField] Transform KichenObjIconParent;
    [SerializeField] private Image KichenObjIcon;
    [SerializeField] private TextMeshProUGUI KitchenName;
    void Start() {
        // When a row is cloned and filled in the same frame, this Start runs after updateUI, so
        // icons may be cloned from a still-active template. That is why every clone is switched on
        // explicitly.
        KichenObjIcon.gameObject.SetActive(false);
    }

    // Update is called once per frame
    void Update() {

    }
    public void updateUI(RecipeSO recipeSo) {

        OderName.text = recipeSo.recipeName;
        // Icons are only added and never cleared, so a second call on the same row adds a second
        // set.
        foreach (var x in recipeSo.kitchenobjectSOList) {

            Image newKichenObjIcon = Instantiate(KichenObjIcon, KichenObjIconParent);
            newKichenObjIcon.gameObject.SetActive(true);
            newKichenObjIcon.sprite = x.sprite;
            var kitchenName = newKichenObjIcon.transform.Find("kitchenname");
            if (kitchenName != null) {
                print(kitchenName);
                // x.name resolves to kitchenobjectSO's own name field, not to the asset's object
                // name.
                kitchenName.GetComponent<TextMeshProUGUI>().text = x.name;
                print("aaaa");
            }
        }
    }
}
