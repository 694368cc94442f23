// Stand-in for Unity's scene manager (UnityEngine.SceneManagement), not Unity: a load asked for
// during a frame happens at its end (Engine.RunFrame): every object of the scene is destroyed,
// then sceneLoaded is raised so that the host program builds the new scene's objects.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene
    {
        public int buildIndex { get; internal set; }
        public GameObject[] GetRootGameObjects() => Engine.objects.Where(o => o.transform.parent is null).ToArray();
    }

    public static class SceneManager
    {
        internal static Scene activeScene;
        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static void LoadScene(int sceneBuildIndex) => Engine.sceneToLoad = sceneBuildIndex;
        public static Scene GetActiveScene() => activeScene;
        internal static void RaiseLoaded(Scene scene) => sceneLoaded?.Invoke(scene, LoadSceneMode.Single);
    }
}
