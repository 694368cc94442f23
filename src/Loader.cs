/*
 * Switches scenes through an intermediate loading scene. Load records the target and opens
 * LoadingScene, and LoadCallBack then opens the stored target.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public static class Loader
{
    public enum Scene
    {
        TitleScene,
        LoadingScene,
        GameScene
    }
    public static Scene targetScene;
    public static void Load(Scene target)
    {
        Time.timeScale = 1f;
        targetScene = target;
        // GetHashCode on this enum returns its integer value, so the enum order must match the
        // build indices.
        SceneManager.LoadScene(Scene.LoadingScene.GetHashCode());
    }
    // 回调函数，加载目标场景
    public static void LoadCallBack()
    {
        SceneManager.LoadScene(targetScene.GetHashCode());
    }
}
