/*
 * Forwards get and set requests for CharacterJoint and ConfigurableJoint properties from managed
 * callers to native entry points on PInvokeCalls, one static method per accessor. Each method
 * turns the managed object into its cached native pointer, or IntPtr.Zero when the object is null.
 * It hands that pointer and the caller's paramValue pointer straight to the matching native call
 * and receives an error cookie back. A cookie of zero means success and the method returns; any
 * other value is a GC handle to an Exception, which is resolved, released and then thrown. The
 * class declares no fields, so calls share no state and this code requires no order between them.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes self as a plain object, but it must be null or a UnityEngine.Object; any other
        /// type makes the cast in the call below throw InvalidCastException before the native entry
        /// point is reached.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(
            object self,
            IntPtr paramValue)
        {
            // The conditional is evaluated before the native call. A null self becomes IntPtr.Zero
            // without any cast, while a non-null self is cast and its m_CachedPtr field is read
            // right then, so the pointer passed is whatever that field holds at call time.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // errCookie is the only error channel here. Zero means the native call reported no
            // failure, and the method returns with no further work.
            if (errCookie != 0)
            {
                // The cookie is used as a GC handle, and its target is read as an Exception.
                // Casting to the base type does not change the object, so an exception of a
                // derived type is thrown with its own runtime type.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                // The handle is released after the reference has been copied into errObject and
                // before the throw, because no statement after a throw runs. Without this line the
                // handle would stay allocated.
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                // Throwing an existing exception object sets its stack trace from this point, so
                // the reported trace begins in this wrapper.
                throw errObject;
            }
        }

        /// <summary>
        /// Setter paired with the getter above. It has the same shape and differs only in which
        /// PInvokeCalls entry point receives the pointers.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(
            object self,
            IntPtr paramValue)
        {
            // paramValue is passed through untouched, and this method neither reads nor writes the
            // memory it points to. The caller must keep that memory valid until the call returns.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // Example: if the native call leaves errCookie at 0, control skips this block and the
            // method returns. If it leaves 7, the object behind handle 7 is fetched, handle 7 is
            // freed, and that exception propagates to the caller.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Like every method in this class it returns void, so a failure reaches the caller only as
        /// a thrown exception, never as a return code.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(
            object self,
            IntPtr paramValue)
        {
            // errCookie is declared inline as an out variable, so it is local to this method, and
            // the compiler treats it as assigned once the call returns, which lets the check below
            // read it.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // GCHandleToObject maps the numeric cookie back to a managed object. The number
                // itself is used only as a key and is never inspected beyond the zero test.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Static and stateless, this wrapper adds no locking or ordering of its own, so two calls
        /// on different threads share nothing in this class.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(
            object self,
            IntPtr paramValue)
        {
            // A null self is not rejected here. It is forwarded as IntPtr.Zero, and the effect of
            // that is decided by the native entry point.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // The order resolve, free, throw matters. Once the handle is freed the cookie can
                // no longer reach the object, and throwing first would skip the free.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// No value is returned by this getter. Besides self, the caller's paramValue pointer is
        /// the only data argument that reaches the native call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(
            object self,
            IntPtr paramValue)
        {
            // Only the m_CachedPtr field of self is used. Because the cast targets
            // UnityEngine.Object, any UnityEngine.Object passes it, whether or not it is a joint.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // Zero is the sole success value, so any nonzero cookie, positive or negative, is
            // handled as an error handle.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(
            object self,
            IntPtr paramValue)
        {
            // Example: with self null and paramValue pointing at the caller's buffer, the native
            // entry point receives IntPtr.Zero, that same pointer and the out slot for errCookie.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                // Nothing in this class catches the exception, so it leaves the method at once and
                // reaches whatever code called the accessor.
                throw errObject;
            }
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(
            object self,
            IntPtr paramValue)
        {
            // paramValue is not checked. IntPtr.Zero or any other address is forwarded exactly as
            // given.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Setter paired with the highTwistLimit getter. The two share only the pattern, and each
        /// calls its own PInvokeCalls entry point.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // The check runs only after the native call has returned, so the exception is raised
            // once control is back in managed code.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// The swing1Limit and swing2Limit accessors keep the same contract as the twist accessors,
        /// and only the native entry point they call changes.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(
            object self,
            IntPtr paramValue)
        {
            // A null self is answered with IntPtr.Zero, not an exception; this method raises no
            // ArgumentNullException.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // On success this block is skipped entirely, so a successful call does no handle
            // lookups and no handle releases.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for swing2Limit. Its result, if any, cannot come back through a return value,
        /// because the method is void.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // errObject is typed as Exception, which the throw statement below requires, since
                // C# only allows throwing expressions of an Exception-derived type.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(
            object self,
            IntPtr paramValue)
        {
            // self is converted again on every call, with nothing cached in this class, so a later
            // change to m_CachedPtr is picked up by the next call.
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// From here on the accessors target ConfigurableJoint entry points. self is still handled
        /// only through its UnityEngine.Object base, so the wrapper logic is unchanged.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(
            object self,
            IntPtr paramValue)
        {
            // Nothing in this method separates a set from a get except the name of the entry point
            // it calls; both forward the same two pointers.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for linearLimitSpring. On a nonzero cookie it throws, and on zero it returns with
        /// nothing more done in managed code.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // Example: a cookie of -3 is nonzero, so it takes the error path exactly as a positive
            // cookie would.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // Every failure path in this method frees its cookie exactly once, before the
                // exception leaves.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for angularXLimitSpring. Its partner setter follows, and the two keep no shared
        /// state between them in managed code.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // The retrieved object is held in a local only, so once the exception is thrown no
                // reference to it remains in this class.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // If self is, say, a string, the cast in the call above throws before this check is
            // reached, and errCookie is never read.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(
            object self,
            IntPtr paramValue)
        {
            // The native entry point receives raw pointers only. No managed object crosses the
            // boundary here, just IntPtr values and the long cookie.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // The cookie is produced on the native side and consumed here. This method is where it
            // is released, so the same cookie is not freed twice within one call.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for linearLimit. The caller supplies both the target object and the memory
        /// address, and this method only translates and forwards them.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // Lookup comes before release so that errObject holds a live reference to the
                // exception by the time the handle is gone.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // Freeing the retained handle lets the exception object be collected once nothing
                // else references it after it is handled.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(
            object self,
            IntPtr paramValue)
        {
            // A destroyed or freshly created object is passed the same way; whatever value
            // m_CachedPtr holds is forwarded without inspection.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(
            object self,
            IntPtr paramValue)
        {
            // Example: with a non-null joint whose m_CachedPtr holds some address A, the call
            // receives A, the caller's paramValue and the out cookie, in that order.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for highAngularXLimit. It has the same failure behaviour as the lowAngularXLimit
        /// getter, with only the native target changed.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // Any nonzero result stops normal completion of the setter. The caller sees an
            // exception, not a partially returned method.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// angularYLimit and angularZLimit each get their own getter and setter, giving four
        /// wrappers with independent native entry points.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // The cast to Exception is the only type check on the error path, and it is
                // applied to the object behind the handle, not to the cookie.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Setter for angularZLimit. As with the other setters here, the value is passed by
        /// pointer, never by a managed parameter of the property's own type.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(
            object self,
            IntPtr paramValue)
        {
            // Between the cast and the native call no validation occurs, so self and paramValue
            // reach the native side unchanged apart from the pointer lookup.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // After a successful call the method simply falls out of the if statement, so a caller
            // can treat normal return as success.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for targetVelocity. This method does nothing to the memory at paramValue, either
        /// before or after the native call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // The cookie is freed on the managed side even though it was produced natively, so
                // releasing it here is part of this method's contract with its caller.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// The drive accessors for x, y and z follow one after another. Each pair differs only in
        /// the native entry point and shares no managed code beyond the pattern.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(
            object self,
            IntPtr paramValue)
        {
            // The caller owns the memory at paramValue, and this method neither allocates nor
            // frees any buffer around the native call.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // A zero cookie after the call means there is no handle to release, so the free below
            // runs only for a real error.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for zDrive. Errors surface as the exception type the native side stored, not as a
        /// generic wrapper exception.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                // If resolving or casting the handle itself throws, that exception propagates
                // instead of the stored one, since this method has no catch.
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for targetRotation. Like the rest, it needs no initialisation call first; this
        /// class requires no setup before any accessor.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(
            object self,
            IntPtr paramValue)
        {
            // The conditional on self is the only branching before the native call, so each call
            // takes one of two shapes: IntPtr.Zero or the cached pointer.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for targetAngularVelocity. Its setter follows with the same pointer forwarding
        /// and the same error conversion.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                // Throwing here ends the setter without any further cleanup, because the handle
                // has already been released on the line above.
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(
            object self,
            IntPtr paramValue)
        {
            // self is cast to UnityEngine.Object, not to a joint type, so this entry point
            // receives the native pointer of whatever UnityEngine.Object was passed.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for angularYZDrive. It pairs with angularXDrive, and each axis group has its own
        /// native entry point.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            // Example: a native failure that stores handle 12 gives a fetch of handle 12, a free
            // of handle 12 and then a throw, after which handle 12 is no longer used here.
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        /// <summary>
        /// Getter for slerpDrive. This is the last accessor pair, and it uses the same translate,
        /// call and convert-error sequence as all the others.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(
            object self,
            IntPtr paramValue)
        {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                throw errObject;
            }
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(
            object self,
            IntPtr paramValue)
        {
            // Even for the final setter, paramValue goes to the native call exactly as received,
            // with no copy made in managed code.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                paramValue, out long errCookie);
            if (errCookie != 0)
            {
                var errObject = (Exception)GCHandledObjects.GCHandleToObject(errCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(errCookie);
                // The exception leaves the method here, carrying the object that the native side
                // registered under the cookie.
                throw errObject;
            }
        }

    }
}
