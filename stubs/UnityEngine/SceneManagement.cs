// Stand-in for the Unity engine's scene management. Scenes are not written: a loaded scene is empty.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene sActive = new Scene { name = "main" };

        public static void LoadScene(string sceneName)
        {
            FrameLoop.UnloadScene();
            sActive = new Scene { name = sceneName };
            Debug.Log("Loaded scene " + sceneName);
        }

        public static Scene GetActiveScene()
        {
            return sActive;
        }
    }
}
