/*
 * Asset holding one array of audio clips for each named game sound, creatable from the editor's
 * asset menu through CreateAssetMenu.
 */
using UnityEngine;

[CreateAssetMenu]
public class AudioClipRefsSO : ScriptableObject {
    public AudioClip[] chop;
    public AudioClip[] deliveryFail;
    public AudioClip[] deliverySuccess;
    public AudioClip[] footstep;
    public AudioClip[] objectDrop;
    public AudioClip[] objectPickup;
    public AudioClip[] stoveSizzle;
    public AudioClip[] trash;
    public AudioClip[] warning;
}
