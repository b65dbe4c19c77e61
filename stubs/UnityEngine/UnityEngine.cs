// Stand-in for the Unity engine's scripting API (UnityEngine, UnityEngine.UI,
// UnityEngine.SceneManagement, UnityEngine.Events). It is not the engine: it holds only the members
// that the game's scripts in src/ and the console player in example/ call. There is no rendering;
// objects, sprites and images are plain data that the player reads.
using System;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    /// <summary>Blank placeholder for the game's art: a name and no image data.</summary>
    public class Sprite : Object
    {
    }

    public class GameObject : Object
    {
        public readonly Transform transform = new Transform();

        public GameObject(string name)
        {
            this.name = name;
        }

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform
    {
        public Quaternion rotation = Quaternion.Euler(0, 0, 0);

        /// <summary>Turns by the given degrees about the object's own axes.</summary>
        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            rotation = rotation * Quaternion.Euler(xAngle, yAngle, zAngle);
        }
    }

    public struct Quaternion
    {
        private System.Numerics.Quaternion value;

        /// <summary>Degrees; turns about z, then x, then y.</summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            const float radians = MathF.PI / 180f;
            return new Quaternion { value = System.Numerics.Quaternion.CreateFromYawPitchRoll(y * radians, x * radians, z * radians) };
        }

        public static Quaternion operator *(Quaternion lhs, Quaternion rhs)
        {
            return new Quaternion { value = lhs.value * rhs.value };
        }

        /// <summary>
        /// Same rotation within float drift: a and -a are one rotation, and the tolerance is far
        /// below the cosine of a one-degree half-angle.
        /// </summary>
        public static bool operator ==(Quaternion lhs, Quaternion rhs)
        {
            return Math.Abs(System.Numerics.Quaternion.Dot(lhs.value, rhs.value)) > 1f - 1e-5f;
        }

        public static bool operator !=(Quaternion lhs, Quaternion rhs)
        {
            return !(lhs == rhs);
        }

        public override bool Equals(object other)
        {
            return other is Quaternion quaternion && this == quaternion;
        }

        public override int GetHashCode()
        {
            return 0;
        }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        /// <summary>An integer from min up to, but not including, max.</summary>
        public static int Range(int min, int max)
        {
            return generator.Next(min, max);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        /// <summary>Raised by Quit; the player that runs the game stops on it.</summary>
        public static event Action quitting;

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Sprite sprite;
    }

    public class Toggle : MonoBehaviour
    {
        public bool isOn;
    }

    public class Dropdown : MonoBehaviour
    {
        public int value;
    }

    public class Text : MonoBehaviour
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// The build index that LoadScene asked for, or -1. The player loads it at the end of the
        /// current frame, as the engine does, and then sets this back to -1.
        /// </summary>
        public static int requestedBuildIndex = -1;

        public static void LoadScene(int sceneBuildIndex)
        {
            requestedBuildIndex = sceneBuildIndex;
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
}
