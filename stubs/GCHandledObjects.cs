// Stand-in for the engine's bridge table of retained objects: a managed object is kept alive
// under a nonzero long id until it is released, so native code can hand the id back.
using System.Collections.Generic;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        private static readonly Dictionary<long, object> retained = new Dictionary<long, object>();
        private static long lastId;

        public static long ObjectToGCHandle(object value)
        {
            lock (retained)
            {
                retained.Add(++lastId, value);
                return lastId;
            }
        }

        // Throws KeyNotFoundException for an id that is not retained, released ones included.
        public static object GCHandleToObject(long id)
        {
            lock (retained)
            {
                return retained[id];
            }
        }

        public static void FreeRetainedGCHandledObject(long id)
        {
            lock (retained)
            {
                retained.Remove(id);
            }
        }
    }
}
