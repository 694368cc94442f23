/*
 * Kitchen object asset holding a prefab, an icon sprite and a name field that hides the inherited
 * Object.name.
 */
using UnityEngine;

[CreateAssetMenu()]
public class kitchenobjectSO : ScriptableObject {
    public GameObject prefab;
    public Sprite sprite;
    public string name;
}
