/*
 * Copies each Quaternion component into a Vector4 in x, y, z, w order, without normalizing.
 */
using UnityEngine;

namespace CSharpExtensions.Runtime
{
    public static class QuaternionExtensions
    {
        public static Vector4 ToVector4(this Quaternion quaternion)
        {
            return new Vector4(quaternion.x, quaternion.y, quaternion.z, quaternion.w);
        }
    }
}
