// Stand-in for the Unity engine: only the members this project calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) => System.Console.WriteLine(message);
    }

    public class GameObject(string name)
    {
        public void SetActive(bool value) => MonoBehaviour.print(name + (value ? " shown" : " hidden"));
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.SceneManagement
{
}
