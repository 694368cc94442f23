/*
 * Fires the OpenClose trigger on this object's Animator, which is fetched in Start.
 */
using UnityEngine;

public class containnerCounterVisual : MonoBehaviour
{
    private Animator animator;
    void Start()
    {
        animator = GetComponent<Animator>();
    }

    void Update()
    {

    }
    public void PlayOpen()
    {
        animator.SetTrigger("OpenClose");
    }
}
