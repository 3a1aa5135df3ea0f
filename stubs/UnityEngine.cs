// A plain stand-in for the Unity engine, which is not rebuilt here: it holds only the members that
// src/ calls, and GL keeps the vertices that it is given in a list instead of drawing them.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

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
        public Vector3 position;
    }

    public class Material
    {
        public bool SetPass(int pass)
        {
            return true;
        }
    }

    public static class GL
    {
        public const int QUADS = 7;
        /// <summary>
        /// Every vertex given since the list was last cleared, in order.
        /// </summary>
        public static List<Vector3> Vertices = new List<Vector3>();

        public static void Begin(int mode)
        {
        }

        public static void Vertex3(float x, float y, float z)
        {
            Vertices.Add(new Vector3(x, y, z));
        }

        public static void End()
        {
        }
    }
}
