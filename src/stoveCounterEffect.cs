/*
 * Switches the stove's glow object and particle object on or off together; stoveCounter calls
 * ShowEffect or HideEffect on every frame, according to its state.
 */
using UnityEngine;

public class stoveCounterEffect : MonoBehaviour
{
    [SerializeField] private GameObject stoveOnVisual;
    [SerializeField] private GameObject stoveParticleOnVisual;


    public void ShowEffect()
    {
        stoveOnVisual.SetActive(true);
        stoveParticleOnVisual.SetActive(true);
    }
    public void HideEffect()
    {
        stoveOnVisual.SetActive(false);
        stoveParticleOnVisual.SetActive(false);
    }






}
