// Managed face of the stand-in native engine (NativeEngine.c): the engine's own part, which the
// example and the tests do before they call the library.
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace Stubs
{
    public static class NativeEngine
    {
        private delegate long Raiser([MarshalAs(UnmanagedType.LPUTF8Str)] string message);

        // Kept here so that the delegate native code calls is never collected.
        private static readonly Raiser raiser =
            message => GCHandledObjects.ObjectToGCHandle(new NullReferenceException(message));

        [DllImport("NativeEngine")]
        private static extern void NativeEngine_RegisterRaiser(Raiser raiser);

        [DllImport("NativeEngine")]
        private static extern IntPtr NativeEngine_CreateObject();

        [DllImport("NativeEngine")]
        private static extern int NativeEngine_SetFloat(
            IntPtr self, [MarshalAs(UnmanagedType.LPUTF8Str)] string entry, float value);

        /// <summary>Registers the raiser that native code reports errors through.</summary>
        public static void Start() => NativeEngine_RegisterRaiser(raiser);

        /// <summary>Creates a native object whose values are all zero.</summary>
        public static IntPtr CreateObject() => NativeEngine_CreateObject();

        /// <summary>Stores the float that the reader named entry returns; false for an unknown name.</summary>
        public static bool SetFloat(IntPtr self, string entry, float value) =>
            NativeEngine_SetFloat(self, entry, value) != 0;
    }
}
