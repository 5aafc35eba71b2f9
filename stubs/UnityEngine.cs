// Stand-in for the Unity engine: it runs no scene and renders nothing; it holds only what src/ calls.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x;

        public float y;

        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public class Transform
    {
        public Vector3 localScale;
    }

    public class GameObject
    {
        public string tag;
    }

    public class Collider
    {
        public GameObject gameObject = new GameObject();
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }
}
