using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using UnityEngineProxy;
using Xunit;

public class InternalCallsTests
{
    private const int ValueSize = 16;

    static InternalCallsTests() => NativeEngine.Start();

    private static MethodInfo[] Wrappers(string part) =>
        typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.Name.Contains(part)).ToArray();

    private static UnityEngine.Object NewObject() =>
        new UnityEngine.Object { m_CachedPtr = NativeEngine.CreateObject() };

    [Fact]
    public void EachReaderReturnsTheValueStoredUnderItsOwnEntry()
    {
        var readers = Wrappers("_Get_Custom_Prop");
        // Storing i + 0.5 gives every reader a distinct value that a float holds exactly; for
        // example, index 3 stores 3.5.
        Assert.Equal(54, readers.Length);
        var joint = NewObject();
        for (int i = 0; i < readers.Length; i++)
            Assert.True(NativeEngine.SetFloat(joint.m_CachedPtr, readers[i].Name, i + 0.5f));

        for (int i = 0; i < readers.Length; i++)
            Assert.Equal(i + 0.5f, (float)readers[i].Invoke(null, new object[] { joint })!);
    }

    [Fact]
    public void EachGetReturnsTheValueItsSetStored()
    {
        var setters = Wrappers("_CUSTOM_INTERNAL_set_");
        Assert.Equal(25, setters.Length);
        var joint = NewObject();
        IntPtr buffer = Marshal.AllocHGlobal(ValueSize);
        try
        {
            for (int i = 0; i < setters.Length; i++)
            {
                Marshal.Copy(Value(i), 0, buffer, ValueSize);
                setters[i].Invoke(null, new object[] { joint, buffer });
            }

            for (int i = 0; i < setters.Length; i++)
            {
                // Each getter is found from its setter's name. If a set has no matching get,
                // GetMethod returns null and the Invoke call fails.
                var getter = typeof(InternalCalls).GetMethod(setters[i].Name.Replace("_set_", "_get_"))!;
                // The buffer is cleared first so the compared bytes must have been written by the
                // get and not left over from a set.
                Marshal.Copy(new byte[ValueSize], 0, buffer, ValueSize);
                getter.Invoke(null, new object[] { joint, buffer });
                var read = new byte[ValueSize];
                Marshal.Copy(buffer, read, 0, ValueSize);
                Assert.Equal(Value(i), read);
            }
        }
        finally
        {
            Marshal.FreeHGlobal(buffer);
        }
    }

    /// <summary>
    /// Byte b of pattern index is (index + 1) * (b + 1), keeping only the low eight bits. Index 0
    /// gives 1, 2, ... 16, and index 1 gives 2, 4, ... 32.
    /// </summary>
    private static byte[] Value(int index) =>
        Enumerable.Range(0, ValueSize).Select(b => (byte)((index + 1) * (b + 1))).ToArray();

    [Fact]
    public void ErrorsReachTheCallerAsManagedExceptions()
    {
        var error = Assert.Throws<NullReferenceException>(
            () => InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(null!));
        Assert.Equal("HingeJoint2D_Get_Custom_PropJointAngle was called on a null object.", error.Message);
        error = Assert.Throws<NullReferenceException>(
            () => InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(null!, IntPtr.Zero));
        Assert.Equal("ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive was called on a null object.", error.Message);

        // A plain object is not a UnityEngine.Object, so these calls expect InvalidCastException
        // instead of the null-object error.
        Assert.Throws<InvalidCastException>(
            () => InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(new object()));
        Assert.Throws<InvalidCastException>(
            () => InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(new object(), IntPtr.Zero));
    }
}
