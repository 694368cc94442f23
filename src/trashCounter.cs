/*
 * A counter that destroys whatever the player is holding and raises the static OnTrash event; with
 * empty hands, nothing happens.
 */
using System;
using UnityEngine;

public class trashCounter : baseCounter
{
    public static event EventHandler OnTrash;
    void Start()
    {
        
    }
    void Update()
    {
        
    }
    public override void Interact(player player)
    {
        if (player.Ishavekitchenobj())
        {
            player.DestroyKitchobj();
            OnTrash?.Invoke(this, EventArgs.Empty);
        }
    }
    public  static void ClearStaticData()
    {
        OnTrash = null;
    }
}
