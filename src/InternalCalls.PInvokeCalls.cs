// Auto Generated Code
#nullable enable

using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static float EdgeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            // Zero is the "no exception" sentinel. The native call overwrites it through the out
            // parameter, and any non-zero value is a GC handle id for a managed exception object
            // created during the call.
            long exceptionGCHandleId = 0;
            // Because self is typed object, != null is a plain reference check, not
            // UnityEngine.Object's overloaded equality. A destroyed but still referenced object
            // passes the check, and its m_CachedPtr is forwarded as is. A null self sends
            // IntPtr.Zero. A self that is not a UnityEngine.Object throws InvalidCastException
            // before the native call is made.
            float retVal = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            // retVal is only meaningful while this stays zero; on the failure path it is discarded
            // and never reaches the caller.
            if(exceptionGCHandleId != 0)
            {
                // The handle must be resolved to its object before it is freed, because once
                // FreeRetainedGCHandledObject has run the id no longer leads to the exception. The
                // cast throws InvalidCastException if the handle holds something other than an
                // Exception.
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // Releasing the retained handle here, before the throw, keeps it from outliving
                // this call, since no statement after the throw in this method runs.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // The caller sees the native failure as this exception instead of a return value.
                throw exception;
            }

            // Reached only when the out id came back zero.
            return retVal;
        }

        /// <summary>
        /// Has the same wrapper shape as the edge-radius getter above but calls
        /// CompositeCollider2D_Get_Custom_PropVertexDistance. The float comes straight from native
        /// code with no managed clamping or conversion.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropVertexDistance(object self)
        {
            long exceptionGCHandleId = 0;
            // Passing something that is not a UnityEngine.Object, such as a boxed number, fails at
            // the cast, so neither the native call nor the out id is reached.
            float retVal = PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Calls its own PInvokeCalls member, separate from the EdgeCollider2D one, even though
        /// both names end in PropEdgeRadius. Changing one of the two methods does not affect the
        /// other.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            // Any non-zero id, positive or negative, counts as a failure, since the test is != 0
            // rather than > 0.
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// The value flows from native code into retVal and on to the caller unchanged. A failure
        /// reported by native code replaces the return with a thrown exception.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakForce(object self)
        {
            long exceptionGCHandleId = 0;
            // The pointer expression is evaluated on every call, so the native side sees the
            // m_CachedPtr value held by self at that moment, not one captured earlier.
            float retVal = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Built identically to the break-force getter above; the two differ only in the
        /// PInvokeCalls member invoked.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakTorque(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                // The exception object is whatever the native side stored behind the handle. This
                // method only unwraps and throws it, adding no message or wrapping of its own.
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// DistanceJoint2D further down has its own PropDistance wrapper, which calls a different
        /// native member; the two are not interchangeable.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
            long exceptionGCHandleId = 0;
            // Beyond choosing IntPtr.Zero for a null self, this method does no validation of its
            // own; how a zero pointer is handled is left entirely to the native entry and its out
            // id.
            float retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// The method is static and keeps no fields, so concurrent calls share nothing within this
        /// class; each has its own local id and result.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                // For example, if the native call sets the id to 5, the object at handle 5 is
                // fetched, handle 5 is freed, and that object is thrown; retVal is never returned.
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Follows the same sequence as the rest: map null to IntPtr.Zero, call native, check the
        /// id, then unwrap, free and throw on failure.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Differs from the SpringJoint2D distance getter only by the PInvokeCalls member it calls.
        /// </summary>
        public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                // Freeing happens only on this failure path. On success there is no handle to
                // release, because the id stayed zero.
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// RelativeJoint2D and TargetJoint2D have similarly named max-force wrappers below, each
        /// bound to its own native member.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// The float is returned exactly as produced natively, so its units and range are whatever
        /// the native side uses.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                // The global:: prefix makes System.Exception resolve from the root namespace, so a
                // type or namespace named System inside UnityEngineProxy cannot shadow it.
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// FixedJoint2D and SliderJoint2D each have their own reference-angle wrapper further down,
        /// each calling a separate native member.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Nothing is cached between calls; every read crosses into native code, so two successive
        /// reads can return different values.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// The out parameter lives on this call's stack, so nested or reentrant calls into other
        /// wrappers cannot overwrite this call's id.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Like the other getters, it takes object rather than a typed parameter, so type checking
        /// happens only at runtime through the cast.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                // If this cast fails, the exception from the cast propagates and the next line
                // never runs, leaving the retained handle unreleased.
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// With nullable context enabled, self is declared non-nullable, yet the null branch still
        /// guards a null that arrives through a suppression or from unannotated callers.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                // If the handle resolves to null, the cast yields null and the throw below then
                // raises NullReferenceException instead of the native error.
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
            // The id is a local, so a failure id from an earlier call can never carry over into
            // this one.
            long exceptionGCHandleId = 0;
            // The same m_CachedPtr route is used for every component type in this class; only the
            // native member decides which property is read.
            float retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Reads an angular offset; any conversion between degrees and radians, if one happens, is
        /// on the native side, since no arithmetic is applied here.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                // Resolving, freeing and throwing happen back to back with no other managed work
                // in between.
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Distinct from the SliderJoint2D reference-angle getter just below; each calls its own
        /// native member.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Third reference-angle wrapper in this class; keep its native member paired with
        /// SliderJoint2D when editing.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// WheelJoint2D has a translation wrapper with the same suffix further down, bound to a
        /// different native member.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // The throw ends the method, so callers must catch here if they want to fall back
                // to a default value.
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// HingeJoint2D and WheelJoint2D each expose their own joint-speed wrapper that reads
        /// through a separate native member.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Reads a max-force value through the TargetJoint2D native member; the FrictionJoint2D and
        /// RelativeJoint2D variants above are unrelated calls.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// TargetJoint2D, SpringJoint2D and FixedJoint2D each get their own damping-ratio wrapper;
        /// none of them shares a native member.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // No retry or fallback value is attempted; the first reported failure is surfaced
                // to the caller.
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Frequency getter for TargetJoint2D, paired with the damping-ratio getter just above but
        /// read by a separate native call.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// The FixedJoint2D damping-ratio getter; the three FixedJoint2D wrappers here each make
        /// their own native call, so reading all three crosses the boundary three times.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Frequency getter with the same unwrap-then-free ordering on failure as every other
        /// method in this class.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// FixedJoint2D reference-angle getter; the value is not normalised to any range on the
        /// managed side.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Shares its suffix with the SliderJoint2D translation wrapper above but reads through the
        /// WheelJoint2D native member.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// The WheelJoint2D linear-speed getter, separate from the joint-speed getter just below,
        /// which calls a different native member.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// WheelJoint2D joint speed; a null self still makes the native call, with IntPtr.Zero as
        /// its pointer.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// WheelJoint2D joint angle; any error text comes entirely from the exception object behind
        /// the handle.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// The cast only requires a UnityEngine.Object, not a Component, so the same pointer route
        /// serves material objects as well as components.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // The exception is thrown from this frame, so the managed stack trace begins here
                // rather than inside the native call.
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Friction getter; the returned float is not range-checked, so negative or very large
        /// values pass straight through.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// A single-property getter for ConstantForce2D, called the same way as the collider and
        /// joint getters above.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// First of five AreaEffector2D getters; each crosses into native code separately, so they
        /// are not read as one snapshot.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// The magnitude value is returned as is; nothing here combines it with the force angle or
        /// variation read by the neighbouring getters.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Reads the force-variation value with the same failure handling; the result is not
        /// combined with the force magnitude here.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// AreaEffector2D linear drag; BuoyancyEffector2D and PointEffector2D have their own drag
        /// wrappers further down.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// AreaEffector2D angular drag, bound to its own native member despite sharing the suffix
        /// with the buoyancy and point versions.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// First of seven BuoyancyEffector2D getters, each following the same pointer, call, check
        /// and throw steps.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Density comes back unmodified from native code; no unit conversion is done on this side.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// The only wrapper here whose suffix is LinearDrag; the other effectors use PropDrag for
        /// their linear drag.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// BuoyancyEffector2D angular drag, separate from the AreaEffector2D and PointEffector2D
        /// angular-drag getters.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Flow angle returned as stored natively; no degree or radian conversion is applied.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Flow magnitude getter; as with every wrapper, a non-zero out id means retVal is ignored.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Last buoyancy getter; the flow variation value passes through without being combined
        /// with the flow magnitude.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// First of five PointEffector2D getters, each a separate native round trip.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Force variation for the point effector, read independently of its force magnitude.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// Distance-scale getter; the value is only read here, never applied to any computation on
        /// the managed side.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// PointEffector2D linear drag through its own native member.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDrag(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// PointEffector2D angular drag; failures surface as the exception stored behind the
        /// handle, after that handle is released.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// PlatformEffector2D surface-arc getter; the arc value is returned as the native side
        /// reports it.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }

        /// <summary>
        /// PlatformEffector2D side-arc getter; like every method here it returns only when the
        /// native out id comes back zero.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
        {
            long exceptionGCHandleId = 0;
            float retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionGCHandleId);
            if(exceptionGCHandleId != 0)
            {
                var exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            return retVal;
        }
    }
}
