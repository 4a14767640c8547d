// Stand-in for the engine's managed base object: only the native pointer that the wrappers read.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
