/*
 * Checks the reverse mapping: ToQuaternion on a Vector4 should give a Quaternion whose x, y, z and
 * w are unchanged and in the same order.
 */
using FluentAssertions;
using NUnit.Framework;
using UnityEngine;

namespace CSharpExtensions.Runtime.Tests
{
    public class VECTOR4_SHOULD
    {
        [Test]
        public void CONVERT_0_TO_QUATERNION()
        {
            var vector4 = new Vector4();
            var quaternion = vector4.ToQuaternion();
            quaternion.Should().BeOfType<Quaternion>();
        }
        
        [Test]
        public void CONVERT_TO_QUATERNION_AND_APPLY_COMPLEX_VALUES()
        {
            var x = 1.11f;
            var y = 2.22f;
            var z = 3.33f;
            var w = 4.44f;
            // These values are not a unit quaternion, so the test also expects no normalization;
            // Be compares floats exactly, so any arithmetic on a component would make it fail.
            var vector4 = new Vector4(x, y, z, w); 
            var quaternion = vector4.ToQuaternion();
            quaternion.x.Should().Be(x);
            quaternion.y.Should().Be(y);
            quaternion.z.Should().Be(z);
            quaternion.w.Should().Be(w);
        }
    }
}
