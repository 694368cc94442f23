/*
 * Rebuilds the on-screen list of pending orders whenever the order manager spawns a recipe or
 * completes one; failed deliveries trigger no rebuild. UpdateUI removes every row except the
 * template, then clones the template once per recipe from GetrecipeList and fills each clone.
 */
using UnityEngine;

public class OderListUI : MonoBehaviour {
    [SerializeField] private Transform recipeParent;
    [SerializeField] private RecipeUI recipeUITempalte;
    void Start() {
        recipeUITempalte.gameObject.SetActive(false);
        OderManager.Instance.OnRecipeSpawn += OderManager_OnRecipeSpawn;
        OderManager.Instance.OnRecipeSuccess += OderManager_OnRecipeSuccess;
    }

    private void OderManager_OnRecipeSuccess(object sender, System.EventArgs e) {

        UpdateUI();
    }

    private void OderManager_OnRecipeSpawn(object sender, System.EventArgs e) {
        UpdateUI();
    }
    public void UpdateUI() {
        // Destroy takes effect at the end of the frame, so the loop still visits every child, and
        // old and new rows swap in the same frame.
        foreach (Transform x in recipeParent) {
            // The template may sit under recipeParent, and skipping it keeps it available for
            // cloning.
            if (x != recipeUITempalte.transform) {
                Destroy(x.gameObject);
            }
        }
        foreach (RecipeSO recipeSO in OderManager.Instance.GetrecipeList()) {
            RecipeUI newRecipeUI = Instantiate(recipeUITempalte, recipeParent);
            // Start deactivated the template, and each clone copies that inactive state, so it has
            // to be switched on.
            newRecipeUI.gameObject.SetActive(true);
            newRecipeUI.updateUI(recipeSO);
        }
    }
}
