/*
 * Builds a Quaternion from a Vector4 component by component without normalizing, so ToVector4
 * restores the input.
 */
using UnityEngine;

namespace CSharpExtensions.Runtime
{
    public static class Vector4Extensions
    {
        public static Quaternion ToQuaternion(this Vector4 vector4)
        {
            return new Quaternion(vector4.x, vector4.y, vector4.z, vector4.w);
        }
    }
}
