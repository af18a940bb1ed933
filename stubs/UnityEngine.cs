// Stand-in for the Unity engine's types that src/ uses: only the members the scripts call, so that they run outside the engine.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public static class Application
    {
        public static event Action quitting;

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text = "";
    }

    public class InputField
    {
        public string text = "";
    }
}
