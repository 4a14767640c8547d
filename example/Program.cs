// The engine's part first: start it, create native objects and store the values it would hold.
// Then the library's part, as the engine's managed classes call it.
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using Stubs;
using UnityEngineProxy;

float referenceAngle = args.Length > 0 ? float.Parse(args[0], CultureInfo.InvariantCulture) : 15f;
float jointAngle = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 42.5f;

NativeEngine.Start();
var hinge = new UnityEngine.Object { m_CachedPtr = NativeEngine.CreateObject() };
var configurable = new UnityEngine.Object { m_CachedPtr = NativeEngine.CreateObject() };
NativeEngine.SetFloat(hinge.m_CachedPtr, nameof(InternalCalls.HingeJoint2D_Get_Custom_PropReferenceAngle), referenceAngle);
NativeEngine.SetFloat(hinge.m_CachedPtr, nameof(InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle), jointAngle);

Console.WriteLine($"HingeJoint2D referenceAngle: {InternalCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(hinge)}");
Console.WriteLine($"HingeJoint2D jointAngle: {InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(hinge)}");

// A value buffer holds 16 bytes; a position uses three floats of it.
IntPtr buffer = Marshal.AllocHGlobal(16);
Marshal.Copy(new float[] { 1f, 2.5f, -3f, 0f }, 0, buffer, 4);
InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(configurable, buffer);
Marshal.Copy(new float[4], 0, buffer, 4);
InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(configurable, buffer);
var position = new float[3];
Marshal.Copy(buffer, position, 0, 3);
Marshal.FreeHGlobal(buffer);
Console.WriteLine($"ConfigurableJoint targetPosition: ({string.Join(", ", position)})");

try
{
    InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(null!);
}
catch (NullReferenceException error)
{
    Console.WriteLine($"Null object: {error.Message}");
}
