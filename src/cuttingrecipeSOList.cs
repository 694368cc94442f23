/*
 * Asset mapping cutting inputs to their outputs and to the number of cuts needed. Every lookup
 * scans the list linearly and takes the first entry whose input matches by reference.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu()]
public class cuttingrecipeSOList : ScriptableObject {
    public List<cuttingrecipe> list;
    /// <summary>
    /// Returns the first match's output, or null when no entry has this input.
    /// </summary>
    public kitchenobjectSO GetOutput(kitchenobjectSO input) {
        foreach (var x in list) {
            if (x.input == input)
                return x.output;

        }
        return null;
    }
    /// <summary>
    /// Returns -1 when no entry matches, so callers should check for it before comparing against a
    /// cut count.
    /// </summary>
    public int GetCuttingMax(kitchenobjectSO input) {
        foreach (var x in list) {
            if (x.input == input)
                return x.cuttingcountMax;

        }
        return -1;
    }
    /// <summary>
    /// With no match it returns false and sets the out value to null.
    /// </summary>
    public bool TryGetRecipeSO(kitchenobjectSO input, out cuttingrecipe cuttingrecipe) {
        foreach (var x in list) {
            if (x.input == input) {
                cuttingrecipe = x;
                return true;
            }
        }
        cuttingrecipe = null;
        return false;

    }
}

[System.Serializable]
public class cuttingrecipe {
    public kitchenobjectSO input;
    public kitchenobjectSO output;
    public int cuttingcountMax;
    private void Start() {

    }

    private void Update() {

    }
}
