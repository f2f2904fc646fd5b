// Stand-in for Unity: UnityEngine.SceneManagement. The game has one scene; loading it has the host's
// builder make its objects anew at the end of the frame.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex => 0;
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene()
        {
            return new Scene();
        }

        public static void LoadScene(int sceneBuildIndex)
        {
            Host.SceneLoadRequested = true;
        }
    }
}
