// A stand-in for the engine, not the engine: scene loading only records which scene is active.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        /// <summary>The scene's place in the build's scene list; -1 for a scene loaded by name.</summary>
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        private static Scene s_ActiveScene;

        public static Scene GetActiveScene() => s_ActiveScene;

        public static void LoadScene(int sceneBuildIndex) => s_ActiveScene = new Scene { buildIndex = sceneBuildIndex };

        public static void LoadScene(string sceneName) => s_ActiveScene = new Scene { buildIndex = -1 };
    }
}
