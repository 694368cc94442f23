/*
 * Each physics step, copies the player singleton's position onto this object.
 */
using UnityEngine;
public class FollowPlayer : MonoBehaviour
{
    void FixedUpdate()
    {
        transform.position = player.Instance.transform.position;
    }
}
