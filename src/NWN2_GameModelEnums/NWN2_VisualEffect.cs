/*
 * Declares enumerations for model and effect layout: model packet kinds, animatable and body-piece
 * slots, creature and placeable model kinds, game-model effect types and priorities, and
 * special-effect types. Several end with a _MAX or _TOTAL member whose value equals the count of
 * the members before it. Only the effect-type, effect-priority and special-effect enums take the
 * localized editor and converter attributes.
 */
using OEILocalization;
using System.ComponentModel;
using System.Drawing.Design;

namespace NWN2_GameModelEnums
{
    public enum ModelPacketType
    {
        MPT_SKINMESH,
        MPT_CHUNKSKINNED,
        MPT_RIGID,
        MPT_CUTSCENE,

        MPT_MAX
    };
    public enum NWN2_AnimatableSlot
    {
        AS_BASE,
        AS_CLOAK,
        AS_WING,
        AS_TAIL,

        AS_MAX
    };
    public enum NWN2_BodyPieceSlot
    {
        BPS_BODY = 0,
        BPS_HEAD,
        BPS_HELM,
        BPS_CHEST,
        BPS_CLOAK,
        BPS_WING,
        BPS_TAIL,
        BPS_BELT,
        BPS_SKIRT,
        BPS_FEET,
        BPS_GLOVES,
        /// <summary>
        /// The 22 accessory members keep the order of NWN2_CreatureAccessory and start at 11, so
        /// each is that accessory's value plus 11; for example, BPS_LEFT_KNEE_ACCESSORY is 27 and
        /// ACCESSORY_LEFT_KNEE is 16.
        /// </summary>
        BPS_LEFT_SHOULDER_ACCESSORY,
        BPS_RIGHT_SHOULDER_ACCESSORY,
        BPS_LEFT_BRACER_ACCESSORY,
        BPS_RIGHT_BRACER_ACCESSORY,
        BPS_LEFT_ELBOW_ACCESSORY,
        BPS_RIGHT_ELBOW_ACCESSORY,
        BPS_LEFT_ARM_ACCESSORY,
        BPS_RIGHT_ARM_ACCESSORY,
        BPS_LEFT_HIP_ACCESSORY,
        BPS_RIGHT_HIP_ACCESSORY,
        BPS_FRONT_HIP_ACCESSORY,
        BPS_BACK_HIP_ACCESSORY,
        BPS_LEFT_LEG_ACCESSORY,
        BPS_RIGHT_LEG_ACCESSORY,
        BPS_LEFT_SHIN_ACCESSORY,
        BPS_RIGHT_SHIN_ACCESSORY,
        BPS_LEFT_KNEE_ACCESSORY,
        BPS_RIGHT_KNEE_ACCESSORY,
        BPS_LEFT_FOOT_ACCESSORY,
        BPS_RIGHT_FOOT_ACCESSORY,
        BPS_LEFT_ANKLE_ACCESSORY,
        BPS_RIGHT_ANKLE_ACCESSORY,
        BPS_EYES,
        BPS_HAIR,
        BPS_FACIAL_HAIR,
        BPS_EXTRA_A,
        BPS_EXTRA_B,
        BPS_EXTRA_C,
        /// <summary>
        /// BPS_MAX is 39, one past BPS_EXTRA_C.
        /// </summary>
        BPS_MAX
    }
    public enum NWN2_CreatureModelType
    {
        CMT_DEFAULT,
        CMT_HEAD_AND_BODY,
        CMT_SEGMENT,
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_GameModelEffectPriority
    {
        GMEP_DEFAULT,
        GMEP_SPECIAL_EFFECT,
        GMEP_PERCEPTION_INDICATOR
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_GameModelEffectType
    {
        /// <summary>
        /// GMET_INVALID is 0, so a zero-initialized field holds the invalid type until it is set.
        /// </summary>
        GMET_INVALID,
        GMET_TEXTURE_SWAP_DIFFUSE,
        GMET_TEXTURE_SWAP_NORMAL,
        GMET_TEXTURE_SWAP_TINT,
        GMET_TEXTURE_SWAP_GLOW,
        GMET_SKIN_TINT_COLOR,
        GMET_ALPHA,
        GMET_LIGHT
    };

    public enum NWN2_PlaceableModelType
    {
        PMT_ALLRIGID,
        PMT_SKINNED,
        PMT_RIGIDWITHSKELETON
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_SpecialEffectType
    {
        SPECIALEFFECT_TYPE_NONE,
        SPECIALEFFECT_TYPE_PARTICLE_EMITTER,
        SPECIALEFFECT_TYPE_PARTICLE_MESH,
        SPECIALEFFECT_TYPE_LIGHTNING,
        SPECIALEFFECT_TYPE_BEAM,
        SPECIALEFFECT_TYPE_LINE_PARTICLE_EMITTER,
        SPECIALEFFECT_TYPE_BILLBOARD,
        SPECIALEFFECT_TYPE_MODEL,
        SPECIALEFFECT_TYPE_SOUND,
        SPECIALEFFECT_TYPE_TRAIL,
        SPECIALEFFECT_TYPE_PROJECTED_TEXTURE,
        SPECIALEFFECT_TYPE_LIGHT,
        SPECIALEFFECT_TYPE_GAME_MODEL_EFFECT,
        /// <summary>
        /// SPECIALEFFECT_TYPE_TOTAL is 13 and counts NONE as well as the twelve real effect types.
        /// </summary>
        SPECIALEFFECT_TYPE_TOTAL
    };
}
