/*
 * Declares the NativeEngine library's raw functions in two shapes: 54 float readers that take a
 * native object pointer and return the property's value, and 25 get/set pairs that move a
 * property's bytes through a buffer the caller passes by address. Every declaration ends with an
 * out long, named exceptionGCHandleId or errCookie, which native code writes during the call. No
 * declaration sets an EntryPoint, so each method name must equal the exported native symbol, and
 * the example and tests store values under these same names. The object pointer comes from an
 * object's m_CachedPtr, and every buffer stays owned by the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    /// <summary>
    /// The native entry points that the InternalCalls wrappers forward to, one for each wrapper and
    /// in the form the wrapper calls it.
    /// </summary>
    internal static class PInvokeCalls
    {
        /// <summary>
        /// The runtime loads the NativeEngine library on the first call to any of these methods and
        /// tries platform forms of the name, such as NativeEngine.dll or libNativeEngine.so. A
        /// missing library then raises DllNotFoundException and a missing export raises
        /// EntryPointNotFoundException at that call, not at startup. Readers return the float by
        /// value, so no buffer is involved.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float EdgeCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// self must point to a live native object. The value returned is whatever native code
        /// holds for this exact entry name, so a freshly created object reads 0 until
        /// NativeEngine.SetFloat stores a value under the string
        /// CompositeCollider2D_Get_Custom_PropVertexDistance.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float CompositeCollider2D_Get_Custom_PropVertexDistance(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// This reader shares its property suffix with the EdgeCollider2D reader, but each is
        /// looked up by its full name, so storing a value for one leaves the other unchanged. The
        /// reader test stores 54 distinct values and reads each back under its own name.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float CompositeCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// Native code writes the out long during the call, so the caller's variable needs no
        /// starting value. Because long is blittable, the runtime passes the variable's address
        /// directly.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float Joint2D_Get_Custom_PropBreakForce(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float Joint2D_Get_Custom_PropBreakTorque(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float SpringJoint2D_Get_Custom_PropDistance(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float SpringJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float SpringJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// This has the same property name as SpringJoint2D_Get_Custom_PropDistance, yet it is a
        /// separate entry point with its own stored value. Only the class prefix keeps the two
        /// apart, so both prefixes must stay in the names.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float DistanceJoint2D_Get_Custom_PropDistance(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float FrictionJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// The example stores a reference angle under this name and then reads it back. With no
        /// arguments it stores 15 and gets 15. With a first argument such as 30.5, parsed with the
        /// invariant culture, it gets 30.5.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// The example and test call this reader's wrapper with a null object. The test expects a
        /// NullReferenceException whose message is this entry name followed by "was called on a
        /// null object.", and it expects an InvalidCastException for a plain object that is not a
        /// UnityEngine.Object.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// SliderJoint2D_Get_Custom_PropAngle and SliderJoint2D_Get_Custom_PropReferenceAngle are
        /// distinct entries even though one name ends with the other. The reader test shows that
        /// each keeps its own value, so neither matches the other's stored entry.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float TargetJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// This reader belongs to neither a joint nor a collider, yet it takes the same self
        /// pointer. The stub's CreateObject takes no kind, so the test reads all 54 values from one
        /// object.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionGCHandleId);

        [DllImport("NativeEngine")]
        public static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// This is the last of the 54 float readers, the count that the reader test asserts over
        /// the _Get_Custom_Prop wrappers.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self, out long exceptionGCHandleId);

        /// <summary>
        /// Struct-valued properties cross as raw memory. paramValue is the address of a
        /// caller-owned buffer: the get form writes into it and the set form reads from it. Only
        /// the address crosses, so the buffer must stay allocated until the call returns and must
        /// be large enough for the property, which is 16 bytes in both the test and the example.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        /// <summary>
        /// A set returns nothing, and the stored bytes come back only through the matching get. The
        /// test pairs the two by replacing _set_ with _get_ in the name, so each set needs a get
        /// spelled identically apart from that part.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr self, IntPtr paramValue, out long errCookie);

        /// <summary>
        /// ConfigurableJoint starts the larger group of 19 properties, each declared as a get
        /// followed by a set. Each property's bytes are kept apart, as the test shows by writing a
        /// different pattern through every set before reading any back.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr self, IntPtr paramValue, out long errCookie);

        /// <summary>
        /// The example zeroes its buffer before this call, so the values it then reads, 1, 2.5 and
        /// -3, can only come from the earlier set. It reads only the first three of the four floats
        /// as the position.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue, out long errCookie);

        /// <summary>
        /// The example copies the four floats 1, 2.5, -3 and 0 into a 16-byte buffer before this
        /// call. The bytes are taken during the call, since the example clears and reuses the same
        /// buffer before the get still returns them.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        /// <summary>
        /// The test calls this wrapper with a null object and IntPtr.Zero as the buffer. It expects
        /// only the NullReferenceException naming this entry, so the zero buffer is never read.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, IntPtr paramValue, out long errCookie);

        /// <summary>
        /// Rotation, like every pair here, goes through the same untyped pointer. The declaration
        /// carries no size, so the agreed size exists only in the callers, such as the 16-byte
        /// buffers of the test and example.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(IntPtr self, IntPtr paramValue, out long errCookie);

        /// <summary>
        /// This ends the 50 buffer entries. The set test counts 25 set wrappers, which matches the
        /// 25 set entries declared here.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(IntPtr self, IntPtr paramValue, out long errCookie);
    }
}
