/*
 * Asset listing flying recipes, each pairing an input kitchen object with an output and a timer.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu()]
public class FlyingrecipeSOList : ScriptableObject {
    public List<FlyingRecipe> list;
    /// <summary>
    /// Scans the list linearly and compares inputs by reference. The first matching entry wins.
    /// With no match it returns false and sets the out value to null.
    /// </summary>
    public bool TryGetRecipeSO(kitchenobjectSO input, out FlyingRecipe flyingRecipe) {
        foreach (var x in list) {
            if (x.input == input) {
                flyingRecipe = x;
                return true;
            }
        }
        flyingRecipe = null;
        return false;

    }
}
[System.Serializable]
public class FlyingRecipe {
    public kitchenobjectSO input;
    public kitchenobjectSO output;
    public float flyingTimer;
}
