/*
 * Every frame, copies the referenced player's isWalk into the iswalk bool of the Animator on this
 * object.
 */
using Unity.VisualScripting;
using UnityEngine;

public class playerAnimation : MonoBehaviour {
    [SerializeField] private player player;
    private const string IS_WALK = "iswalk";
    private const string IS_FAST = "isfast";
    private Animator ani;
    void Start() {
        ani = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update() {
        ani.SetBool(IS_WALK, player.isWalk);
    }
}
