using UnityEngine;

public class ClearStaticData : MonoBehaviour
{
    private void Start()
    {
        // Static events outlive a scene, so their subscribers are dropped on Start to keep
        // handlers from destroyed objects from being called after a reload.
        kitchenobjholder.ClearStaticData();
        trashCounter.ClearStaticData();
        cuttingCounter.ClearStaticData();

    }



}
