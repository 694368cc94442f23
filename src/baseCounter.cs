/*
 * Base for the counters. Interact only logs a warning unless a subclass overrides it,
 * InteractCutting does nothing, and Selectedobj and Cancelobj toggle the selectedCounter
 * highlight.
 */
using UnityEngine;

public class baseCounter : kitchenobjholder
{
    [SerializeField] private GameObject selectedCounter;

    void Start()
    {

    }

    void Update()
    {

    }

    public virtual void Interact(player player)
    {
        Debug.LogWarning("子类没有重写...");
    }
    public virtual void InteractCutting(player player)
    {

    }
    //一个显示一个隐藏的状态
    public void Selectedobj()
    {
        selectedCounter?.SetActive(true);

    }
    public void Cancelobj()
    {
        selectedCounter?.SetActive(false);

    }
}
