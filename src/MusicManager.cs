/*
 * Controls background music volume on this object's AudioSource using a saved level from 0 to 10.
 * Awake loads the level and Start applies it. ChangVolume steps the level up, wrapping from 10
 * back to 0, then reapplies and saves it.
 */
using UnityEngine;

public class MusicManager : MonoBehaviour
{
    private const string VARIABLEVOLUME_MUSIC = "VARIABLEVOLUME_MUSIC";
    public int variableVolume=4;
    public float volume = 0.1f;
    private AudioSource musicSource;
    public static MusicManager Instance { get; private set; }
    private void Awake()
    {
        Instance = this;
        LoadProfile();
    }
    // Start is called before the first frame update
    void Start()
    {
        musicSource = GetComponent<AudioSource>();
        // Replaced straight away by updateMusicVolume on the next line.
        musicSource.volume = variableVolume;
        updateMusicVolume();
    }
    public void ChangVolume()
    {
        variableVolume++;
        if (variableVolume >10)
        {
            variableVolume = 0;
        }
        updateMusicVolume();
        SaveProfile();
    }
    public float GetVariableVolume()
    {
        return variableVolume;
    }
    public void updateMusicVolume()
    {
        // Level 0 disables the source instead of setting zero volume, so the music stops; raising
        // the level enables the source again.
        if (variableVolume == 0)
        {
            musicSource.enabled = false;  return; 
        }
        else
        {
            musicSource.enabled = true;
        }
        // Level 4 with the 0.1 factor gives a volume of 0.4.
        musicSource.volume = variableVolume * volume;
    }
    private void SaveProfile()
    {
        PlayerPrefs.SetInt(VARIABLEVOLUME_MUSIC, variableVolume);
    }
    private void LoadProfile()
    {
        variableVolume = PlayerPrefs.GetInt(VARIABLEVOLUME_MUSIC, variableVolume);
    }
}
