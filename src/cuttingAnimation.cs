/*
 * Fires the Cut trigger on the Animator that is fetched from this object in Start.
 */
using UnityEngine;

public class cuttingAnimation : MonoBehaviour
{
    private Animator anim;
    string CUT = "Cut";

    void Start()
    {
        anim = GetComponent<Animator>();
    }

    void Update()
    {

    }
    public void PlayAnimationCutting()
    {
        anim.SetTrigger(CUT);
    }
}
