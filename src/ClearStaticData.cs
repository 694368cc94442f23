using UnityEngine;

public class ClearStaticData : MonoBehaviour
{
    private void Awake()
    {
        // Static events outlive a scene, so their subscribers are dropped on Awake, before any
        // Start subscribes, to keep handlers from destroyed objects from being called after a
        // reload.
        kitchenobjholder.ClearStaticData();
        trashCounter.ClearStaticData();
        cuttingCounter.ClearStaticData();

    }



}
