// Stand-in for the Unity engine (not the engine itself): Vector3, Quaternion and Mathf, with the
// math handed on to System.Numerics.
using System;
using Numerics = System.Numerics;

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

        internal Vector3(Numerics.Vector3 v) : this(v.X, v.Y, v.Z)
        {
        }

        internal Numerics.Vector3 ToNumerics() => new Numerics.Vector3(x, y, z);

        public static Vector3 up => new Vector3(0f, 1f, 0f);
        public static Vector3 down => new Vector3(0f, -1f, 0f);
        public static Vector3 left => new Vector3(-1f, 0f, 0f);
        public static Vector3 right => new Vector3(1f, 0f, 0f);
        public static Vector3 forward => new Vector3(0f, 0f, 1f);
        public static Vector3 back => new Vector3(0f, 0f, -1f);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.ToNumerics() + b.ToNumerics());
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.ToNumerics() - b.ToNumerics());
        public static Vector3 operator -(Vector3 a) => new Vector3(-a.ToNumerics());
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.ToNumerics() * d);
        /// <summary>
        /// Vectors are equal here only when all three components match exactly, unlike Unity, whose
        /// == also accepts vectors less than about 1e-5 apart.
        /// </summary>
        public static bool operator ==(Vector3 a, Vector3 b) => a.ToNumerics() == b.ToNumerics();
        public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);
    }

    public struct Quaternion
    {
        internal readonly Numerics.Quaternion value;

        internal Quaternion(Numerics.Quaternion value)
        {
            this.value = value;
        }

        const float Deg2Rad = MathF.PI / 180f;

        // Rotates about z, then about x, then about y (degrees).
        public static Quaternion Euler(float x, float y, float z) =>
            new Quaternion(Numerics.Quaternion.CreateFromYawPitchRoll(y * Deg2Rad, x * Deg2Rad, z * Deg2Rad));

        // The angles that Euler takes back, each in [0, 360).
        public Vector3 eulerAngles
        {
            get
            {
                Vector3 forward = this * Vector3.forward;
                Vector3 right = this * Vector3.right;
                Vector3 up = this * Vector3.up;
                float x = MathF.Asin(Math.Clamp(-forward.y, -1f, 1f));
                float y = MathF.Atan2(forward.x, forward.z);
                float z = MathF.Atan2(right.y, up.y);
                return new Vector3(Degrees(x), Degrees(y), Degrees(z));
            }
        }

        static float Degrees(float radians) => (radians / Deg2Rad % 360f + 360f) % 360f;

        internal Quaternion Inverse() => new Quaternion(Numerics.Quaternion.Inverse(value));

        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(a.value * b.value);

        public static Vector3 operator *(Quaternion q, Vector3 v) => new Vector3(Numerics.Vector3.Transform(v.ToNumerics(), q.value));
    }

    public static class Mathf
    {
        /// <summary>
        /// Math.Clamp throws ArgumentException when min is above max, unlike Unity's Mathf.Clamp,
        /// which does not check.
        /// </summary>
        public static float Clamp(float value, float min, float max) => Math.Clamp(value, min, max);
    }
}
