/*
 * Asset describing a recipe: its display name and the kitchen objects it needs.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu()]
public class RecipeSO : ScriptableObject {
    public string recipeName;
    public List<kitchenobjectSO> kitchenobjectSOList;
}
