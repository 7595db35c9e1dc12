// Stand-in for the Unity engine, which is not rebuilt here: only the three things of it that
// the message files use, so that the library builds and runs outside Unity.
using System;

namespace UnityEngine
{
    public sealed class SerializeField : Attribute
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

    public static class Mathf
    {
        public static int RoundToInt(float f)
        {
            return (int)Math.Round(f);
        }
    }
}
