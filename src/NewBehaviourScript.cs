/*
 * Loading-screen script. Start launches an endless dot animation and then calls
 * Loader.LoadCallBack.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class NewBehaviourScript : MonoBehaviour {
    [SerializeField] private TextMeshProUGUI textDot;
    void Start() {
        StartCoroutine(Delay());
        // StartCoroutine runs the coroutine up to its first yield at once, so the first dot is
        // already shown when LoadCallBack is called.
        Loader.LoadCallBack();
    }
    private IEnumerator Delay() {
        while (true) {
            textDot.text = ".";
            // The coroutine cycles through one to six dots at 0.4 seconds each, so one full cycle
            // takes 2.4 seconds. WaitForSeconds uses scaled time, so with Time.timeScale at 0 the
            // dots freeze.
            yield return new WaitForSeconds(0.4f);
            textDot.text = "..";
            yield return new WaitForSeconds(0.4f);
            textDot.text = "...";
            yield return new WaitForSeconds(0.4f);
            textDot.text = "....";
            yield return new WaitForSeconds(0.4f);
            textDot.text = ".....";
            yield return new WaitForSeconds(0.4f);
            textDot.text = "......";
            yield return new WaitForSeconds(0.4f);
        }
    }
}
