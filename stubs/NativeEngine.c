/*
 * Stand-in for the engine's native side, which cannot be had here. It exports the entry points
 * that PInvokeCalls declares, plus the engine's own part: registering the raiser, creating a
 * native object and storing a reader's float.
 *
 * A native object is a zeroed block with one 16-byte slot for each property: a reader returns the
 * float stored at the start of its slot; a get copies its slot's 16 bytes into the caller's
 * value buffer and a set copies 16 bytes from it. A caller's value buffer therefore holds
 * 16 bytes, the largest value being a rotation's four floats. A zero object only reports an
 * error: the out parameter gets the id of a NullReferenceException that the registered raiser
 * retained; on success it gets 0.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SLOT_SIZE 16

#define READERS(X) \
    X(EdgeCollider2D_Get_Custom_PropEdgeRadius) \
    X(CompositeCollider2D_Get_Custom_PropVertexDistance) \
    X(CompositeCollider2D_Get_Custom_PropEdgeRadius) \
    X(Joint2D_Get_Custom_PropBreakForce) \
    X(Joint2D_Get_Custom_PropBreakTorque) \
    X(SpringJoint2D_Get_Custom_PropDistance) \
    X(SpringJoint2D_Get_Custom_PropDampingRatio) \
    X(SpringJoint2D_Get_Custom_PropFrequency) \
    X(DistanceJoint2D_Get_Custom_PropDistance) \
    X(FrictionJoint2D_Get_Custom_PropMaxForce) \
    X(FrictionJoint2D_Get_Custom_PropMaxTorque) \
    X(HingeJoint2D_Get_Custom_PropReferenceAngle) \
    X(HingeJoint2D_Get_Custom_PropJointAngle) \
    X(HingeJoint2D_Get_Custom_PropJointSpeed) \
    X(RelativeJoint2D_Get_Custom_PropMaxForce) \
    X(RelativeJoint2D_Get_Custom_PropMaxTorque) \
    X(RelativeJoint2D_Get_Custom_PropCorrectionScale) \
    X(RelativeJoint2D_Get_Custom_PropAngularOffset) \
    X(SliderJoint2D_Get_Custom_PropAngle) \
    X(SliderJoint2D_Get_Custom_PropReferenceAngle) \
    X(SliderJoint2D_Get_Custom_PropJointTranslation) \
    X(SliderJoint2D_Get_Custom_PropJointSpeed) \
    X(TargetJoint2D_Get_Custom_PropMaxForce) \
    X(TargetJoint2D_Get_Custom_PropDampingRatio) \
    X(TargetJoint2D_Get_Custom_PropFrequency) \
    X(FixedJoint2D_Get_Custom_PropDampingRatio) \
    X(FixedJoint2D_Get_Custom_PropFrequency) \
    X(FixedJoint2D_Get_Custom_PropReferenceAngle) \
    X(WheelJoint2D_Get_Custom_PropJointTranslation) \
    X(WheelJoint2D_Get_Custom_PropJointLinearSpeed) \
    X(WheelJoint2D_Get_Custom_PropJointSpeed) \
    X(WheelJoint2D_Get_Custom_PropJointAngle) \
    X(PhysicsMaterial2D_Get_Custom_PropBounciness) \
    X(PhysicsMaterial2D_Get_Custom_PropFriction) \
    X(ConstantForce2D_Get_Custom_PropTorque) \
    X(AreaEffector2D_Get_Custom_PropForceAngle) \
    X(AreaEffector2D_Get_Custom_PropForceMagnitude) \
    X(AreaEffector2D_Get_Custom_PropForceVariation) \
    X(AreaEffector2D_Get_Custom_PropDrag) \
    X(AreaEffector2D_Get_Custom_PropAngularDrag) \
    X(BuoyancyEffector2D_Get_Custom_PropSurfaceLevel) \
    X(BuoyancyEffector2D_Get_Custom_PropDensity) \
    X(BuoyancyEffector2D_Get_Custom_PropLinearDrag) \
    X(BuoyancyEffector2D_Get_Custom_PropAngularDrag) \
    X(BuoyancyEffector2D_Get_Custom_PropFlowAngle) \
    X(BuoyancyEffector2D_Get_Custom_PropFlowMagnitude) \
    X(BuoyancyEffector2D_Get_Custom_PropFlowVariation) \
    X(PointEffector2D_Get_Custom_PropForceMagnitude) \
    X(PointEffector2D_Get_Custom_PropForceVariation) \
    X(PointEffector2D_Get_Custom_PropDistanceScale) \
    X(PointEffector2D_Get_Custom_PropDrag) \
    X(PointEffector2D_Get_Custom_PropAngularDrag) \
    X(PlatformEffector2D_Get_Custom_PropSurfaceArc) \
    X(PlatformEffector2D_Get_Custom_PropSideArc)

#define PAIRS(X) \
    X(CharacterJoint, twistLimitSpring) \
    X(CharacterJoint, swingLimitSpring) \
    X(CharacterJoint, lowTwistLimit) \
    X(CharacterJoint, highTwistLimit) \
    X(CharacterJoint, swing1Limit) \
    X(CharacterJoint, swing2Limit) \
    X(ConfigurableJoint, secondaryAxis) \
    X(ConfigurableJoint, linearLimitSpring) \
    X(ConfigurableJoint, angularXLimitSpring) \
    X(ConfigurableJoint, angularYZLimitSpring) \
    X(ConfigurableJoint, linearLimit) \
    X(ConfigurableJoint, lowAngularXLimit) \
    X(ConfigurableJoint, highAngularXLimit) \
    X(ConfigurableJoint, angularYLimit) \
    X(ConfigurableJoint, angularZLimit) \
    X(ConfigurableJoint, targetPosition) \
    X(ConfigurableJoint, targetVelocity) \
    X(ConfigurableJoint, xDrive) \
    X(ConfigurableJoint, yDrive) \
    X(ConfigurableJoint, zDrive) \
    X(ConfigurableJoint, targetRotation) \
    X(ConfigurableJoint, targetAngularVelocity) \
    X(ConfigurableJoint, angularXDrive) \
    X(ConfigurableJoint, angularYZDrive) \
    X(ConfigurableJoint, slerpDrive)

#define READER_SLOT(name) slot_##name,
#define PAIR_SLOT(cls, prop) slot_##cls##_##prop,
enum { READERS(READER_SLOT) PAIRS(PAIR_SLOT) SLOT_COUNT };

#define READER_NAME(name) #name,
static const char *const reader_names[] = { READERS(READER_NAME) };

typedef int64_t (*raiser_fn)(const char *message);
static raiser_fn raiser;

/* Retains a NullReferenceException for a call on a zero object and returns its id. */
static int64_t raise_null(const char *entry)
{
    char message[160];
    snprintf(message, sizeof message, "%s was called on a null object.", entry);
    return raiser(message);
}

static void copy_slot(char *self, int slot, void *value, int store, int64_t *err, const char *entry)
{
    if (!self) {
        *err = raise_null(entry);
        return;
    }
    if (store)
        memcpy(self + slot * SLOT_SIZE, value, SLOT_SIZE);
    else
        memcpy(value, self + slot * SLOT_SIZE, SLOT_SIZE);
    *err = 0;
}

#define READER(name) \
    float name(char *self, int64_t *exceptionGCHandleId) \
    { \
        float slot[SLOT_SIZE / sizeof(float)] = { 0 }; \
        copy_slot(self, slot_##name, slot, 0, exceptionGCHandleId, #name); \
        return slot[0]; \
    }
READERS(READER)

#define PAIR(cls, prop) \
    void cls##_CUSTOM_INTERNAL_get_##prop(char *self, void *paramValue, int64_t *errCookie) \
    { \
        copy_slot(self, slot_##cls##_##prop, paramValue, 0, errCookie, #cls "_CUSTOM_INTERNAL_get_" #prop); \
    } \
    void cls##_CUSTOM_INTERNAL_set_##prop(char *self, void *paramValue, int64_t *errCookie) \
    { \
        copy_slot(self, slot_##cls##_##prop, paramValue, 1, errCookie, #cls "_CUSTOM_INTERNAL_set_" #prop); \
    }
PAIRS(PAIR)

void NativeEngine_RegisterRaiser(raiser_fn callback)
{
    raiser = callback;
}

void *NativeEngine_CreateObject(void)
{
    return calloc(SLOT_COUNT, SLOT_SIZE);
}

/* Stores a float in the slot of the reader named entry; returns 0 for an unknown name. */
int NativeEngine_SetFloat(char *self, const char *entry, float value)
{
    for (int slot = 0; slot < (int)(sizeof reader_names / sizeof *reader_names); slot++) {
        if (strcmp(reader_names[slot], entry) == 0) {
            memcpy(self + slot * SLOT_SIZE, &value, sizeof value);
            return 1;
        }
    }
    return 0;
}
