/*
 * Checks, with NUnit and FluentAssertions, that the ToVector4 extension on a Quaternion gives a
 * Vector4 whose x, y, z and w equal the quaternion's components in the same order.
 */
using FluentAssertions;
using NUnit.Framework;
using UnityEngine;

namespace CSharpExtensions.Runtime.Tests
{
    public class QUATERNION_SHOULD
    {
        [Test]
        public void CONVERT_0_TO_VECTOR4()
        {
            // The parameterless struct constructor sets all four components to zero, and only the
            // type of the result is asserted.
            var quaternion = new Quaternion();
            var vector4 = quaternion.ToVector4();
            vector4.Should().BeOfType<Vector4>();
        }
        
        [Test]
        public void CONVERT_TO_VECTOR4_AND_APPLY_COMPLEX_VALUES()
        {
            var quaternion = new Quaternion(1.11f, 2.22f, 3.33f, 4.44f);
            var vector4 = quaternion.ToVector4();
            vector4.x.Should().Be(1.11f);
            vector4.y.Should().Be(2.22f);
            vector4.z.Should().Be(3.33f);
            vector4.w.Should().Be(4.44f);
        }
    }
}
