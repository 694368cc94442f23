/*
 * Plays one-shot sound effects for gameplay events, choosing a random clip from the matching array
 * in the clip reference asset. Awake publishes the singleton and restores the saved volume level
 * before Start subscribes to order, holder, cutting and trash events. Every clip goes through
 * PlaySound, which scales the base volume by the integer level and plays the clip at the main
 * camera. ChangVolume cycles the level and saves it.
 */
using Unity.VisualScripting;
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    private const string VARIABLEVOLUME_SOUND = "VARIABLEVOLUME_SOUND";
    /// <summary>
    /// Volume level from 0 to 10. Level 0 mutes all effects, and each step adds one tenth of full
    /// volume through PlaySound.
    /// </summary>
    public int variableVolume = 1;
    public float volume = 0.1f;
    [SerializeField] private AudioClipRefsSO audioClipRefsSO;
    public static AudioManager Instance {  get; private set; }  
    private void Awake()
    {
        Instance = this;
        LoadProfile();
    }
    void Start()
    {
        // Subscribing in Start relies on OderManager.Instance already being set, which
        // OderManager's own Awake does.
        OderManager.Instance.OnRecipeFailed += OderManager_OnRecipeFailed;  
        OderManager.Instance.OnRecipeSuccess += OderManager_OnRecipeSuccess;
        // These are static events, so one subscription covers every holder, cutting counter and
        // trash counter in the scene.
        kitchenobjholder.OnDrop += Kitchenobjholder_OnDrop;
        kitchenobjholder.OnPickup += Kitchenobjholder_OnPickup;
        cuttingCounter.OnCutting += CuttingCounter_OnCutting;
        trashCounter.OnTrash += TrashCounter_OnTrash;
    }

    private void TrashCounter_OnTrash(object sender, System.EventArgs e)
    {
        PlaySound(audioClipRefsSO.trash);
    }

    private void CuttingCounter_OnCutting(object sender, System.EventArgs e)
    {
        PlaySound(audioClipRefsSO.chop);
    }

    private void Kitchenobjholder_OnPickup(object sender, System.EventArgs e)
    {
        PlaySound(audioClipRefsSO.objectPickup);
    }

    private void Kitchenobjholder_OnDrop(object sender, System.EventArgs e)
    {
        PlaySound(audioClipRefsSO.objectDrop);
    }

    private void OderManager_OnRecipeSuccess(object sender, System.EventArgs e)
    {
        PlaySound(audioClipRefsSO.deliverySuccess);
    }
    private void OderManager_OnRecipeFailed(object sender, System.EventArgs e)
    {
        PlaySound(audioClipRefsSO.deliveryFail);
    }
    public void PlayStep()
    {
        PlaySound(audioClipRefsSO.footstep);
    }

    private void PlaySound(AudioClip[] clips, Vector3 position, float volume = 0.1f)
    {
        if (variableVolume == 0)
        {
            return;
        }
        // Random.Range with int bounds excludes the upper bound, so any index from 0 to Length - 1
        // can be chosen.
        int randomNum = Random.Range(0, clips.Length);
        // With the default base of 0.1, level 3 plays at 0.3 and level 10 plays at 1.0.
        AudioSource.PlayClipAtPoint(clips[randomNum], position,volume * variableVolume);
    }
    private void PlaySound(AudioClip[] clips)
    {
        PlaySound(clips, Camera.main.transform.position);
    }
    public void ChangVolume()
    {
        variableVolume++;
        if (variableVolume > 10)
        {
            variableVolume =0;
        }
        SaveProfile();
    }
    public float GetVariableVolume()
    {
       return variableVolume;
    }
    
    private void SaveProfile()
    {
        PlayerPrefs.SetInt(VARIABLEVOLUME_SOUND, variableVolume);
    }
    private void LoadProfile()
    {
        variableVolume = PlayerPrefs.GetInt(VARIABLEVOLUME_SOUND, variableVolume);
    }
    public void PlayWarningSound()
    {
        PlaySound(audioClipRefsSO.warning);
    }
}
