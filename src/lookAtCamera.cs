/*
 * Turns this object every frame to face the main camera, in the way chosen by mode.
 */
using UnityEngine;

public class lookAtCamera : MonoBehaviour
{
    public enum Mode
    {
        LookAt,
        LookAtInverted,
        CameraForward,
        CameraBackward
    }
    [SerializeField] private Mode mode ;
    void Start()
    {
     
    }
    void Update()
    {
        switch (mode)
        {
            case Mode.LookAt:
                {
                    transform.LookAt(Camera.main.transform);
                    break;
                }
            case Mode.LookAtInverted:
                {
                    // The target is the camera position mirrored through this object, so the
                    // object faces away from the camera. For an object at (0,0,0) and a camera at
                    // (0,0,-10), the target is (0,0,10).
                    transform.LookAt(transform.position - Camera.main.transform.position + transform.position);
                    break;
                }
            case Mode.CameraForward:
                {
                    // Copying the camera's forward direction keeps the object parallel to the view
                    // plane rather than aimed at the camera's position.
                    transform.forward = Camera.main.transform.forward;
                    break;
                }
            case Mode.CameraBackward:
                {
                    transform.forward = -Camera.main.transform.forward;
                    break;
                }
        }
    }
}
