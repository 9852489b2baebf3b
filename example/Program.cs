using System;
using CSharpExtensions.Runtime;
using UnityEngine;

// A quarter turn about y, converted to a Quaternion and back.
var quaternion = new Vector4(0f, 0.70710677f, 0f, 0.70710677f).ToQuaternion();
Console.WriteLine($"Quaternion: {quaternion.x} {quaternion.y} {quaternion.z} {quaternion.w}");
var vector4 = quaternion.ToVector4();
Console.WriteLine($"Vector4: {vector4.x} {vector4.y} {vector4.z} {vector4.w}");
