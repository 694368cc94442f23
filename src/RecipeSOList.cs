/*
 * Asset holding a list of recipe assets, creatable from the editor's asset menu.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu()]
public class RecipeSOList : ScriptableObject {
    public List<RecipeSO> recipeSOList;
}
