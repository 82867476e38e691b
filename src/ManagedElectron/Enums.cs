/*
 * Declares the enumerations a visual-effect layer uses to pick effect kinds, orientation, flow and
 * projection modes, and to name which parameter of a particle system, line particle system,
 * lightning bolt, model, projected texture, trail or general visual effect is meant. The types
 * hold no state and no logic. Every member without an initializer takes the previous value plus
 * one, starting at zero. The enums marked with Editor and TypeConverter attributes hand their
 * design-time editing, as in a PropertyGrid, and their string conversion to the localized editor
 * and converter types imported above; the parameter-type enums carry no such attributes.
 */
using OEILocalization;
using System.ComponentModel;
using System.Drawing.Design;

namespace ManagedElectron
{
    /// <summary>
    /// Members are numbered 0 to 5 in declaration order, so OM_SOURCE_ROTATED is 5 and a zeroed
    /// field reads as OM_NONE; inserting a member in the middle shifts every value after it.
    /// </summary>
    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_EXPLICIT_ORIENTATION_MODE
    {
        OM_NONE,
        OM_SOURCE,
        OM_TARGET,
        OM_SOURCE_TO_TARGET,
        OM_TARGET_TO_SOURCE,
        OM_SOURCE_ROTATED
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_FLOW_TYPE
    {
        CONTINUOUS,
        EXPLOSION
    };
    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_LightFlickerType
    {
         LFT_LINEAR,
         LFT_BOUNCE,
        LFT_JUMPY
    };

    /// <summary>
    /// Blank lines group the members but do not affect numbering: values run 0 through 12 without
    /// gaps, so LPT_BEGIN_BRANCH is 11 and LPT_END_BRANCH is 12.
    /// </summary>
    public enum NWN2_LightningParameterType
    {
        LPT_BEGIN_POSITION,
        LPT_END_POSITION,

        LPT_BEGIN_WIDTH,
        LPT_END_WIDTH,

        LPT_BEGIN_COLOR,
        LPT_END_COLOR,

        LPT_JAGGEDNESS,
        LPT_JUMPINESS,
        LPT_SPREAD,
        LPT_BRANCH_PROBABILITY,
        LPT_UPDATE_FREQUENCY,
        LPT_BEGIN_BRANCH,
        LPT_END_BRANCH
    };

    /// <summary>
    /// Shares many names with NWN2_ParticleSystemParameterType but not their numbers, because the
    /// order differs: LPSPT_FLOW_TYPE is 17 here while PSPT_FLOW_TYPE is 16, so casting a value
    /// from one enum to the other changes its meaning.
    /// </summary>
    public enum NWN2_LineParticleSystemParameterType
    {
        LPSPT_POSITION,

        LPSPT_PARTICLE_BEGIN_SIZE,
        LPSPT_PARTICLE_END_SIZE,
        LPSPT_PARTICLE_LIFETIME,
        LPSPT_PARTICLE_SPAWNRATE,
        LPSPT_ACCELERATION,
        LPSPT_SIZE_VARIANCE,
        LPSPT_VELOCITY_VARIANCE,

        LPSPT_CONE_HALF_ANGLE,

        LPSPT_EMISSION_RADIUS,
        LPSPT_EMISSION_RADIUS_VARIANCE,

        LPSPT_ANGULAR_VELOCITY,
        LPSPT_VELOCITY,

        LPSPT_BEGIN_POINT_BEGIN_COLOR,
        LPSPT_BEGIN_POINT_END_COLOR,

        LPSPT_END_POINT_BEGIN_COLOR,
        LPSPT_END_POINT_END_COLOR,

        LPSPT_FLOW_TYPE,

        LPSPT_START_THETA,
        LPSPT_START_PHI,

        LPSPT_CONTROL_TYPE,

        LPSPT_LIFETIME_VARIANCE,
        LPSPT_SYSTEM_RELATIVE
    };

    public enum NWN2_ModelParameterType
    {
        MPT_MATERIALDIFFUSE,
        MPT_MATERIALSPECULAR,
        MPT_SPECULARLEVEL,
        MPT_GLOSSINESS
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_ORIENTATION_TYPE
    {
        VERTICAL,
        VIEW,
        EXPLICIT
    };

    public enum NWN2_PARTICLE_TYPE
    {
        POINT,
        LINE
    };

    public enum NWN2_ParticleSystemParameterType
    {
        PSPT_POSITION,


        PSPT_PARTICLE_BEGIN_SIZE, // float
        PSPT_PARTICLE_END_SIZE, // float
        PSPT_PARTICLE_LIFETIME, // float
        PSPT_PARTICLE_SPAWNRATE, // float
        PSPT_START_COLOR, // NWN2Colorvector
        PSPT_END_COLOR,  // NWN2Colorvector
        PSPT_ACCELERATION, // float
        PSPT_SIZE_VARIANCE,//float


        PSPT_VELOCITY_VARIANCE,
        PSPT_CONE_HALF_ANGLE,//float
        PSPT_EMISSION_RADIUS,//float
        PSPT_EMISSION_RADIUS_VARIANCE,//float
        PSPT_ANGULAR_VELOCITY,//NWN2Vector
        PSPT_START_ANGLE_VARIANCE,


        PSPT_VELOCITY,//NWN2Vector
        PSPT_FLOW_TYPE,//NWN2_FLOW_TYPE



        PSPT_CONTROL_TYPE,//float
        PSPT_START_THETA,//float
        PSPT_START_PHI,//float



        PSPT_EMIT_FROM_MESH,//bool
        PSPT_MESH_EMISSION_PART,//float
        PSPT_MODEL_FOR_EMISSION,//NWN2_ResourceHandle


        PSPT_LIFETIME_VARIANCE,
        PSPT_SYSTEM_RELATIVE,
        PSPT_DISK,
        PSPT_GRAVITATE_TOWARDS_CENTER,
        /// <summary>
        /// The last member is 27, since the gaps between groups add no values; for example
        /// PSPT_EMIT_FROM_MESH is 20 and PSPT_MODEL_FOR_EMISSION is 22.
        /// </summary>
        PSPT_ORIENTATION_TYPE
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_ProceduralPosition
    {
        /// <summary>
        /// Explicit values put the INVALID sentinel at -1, below the real positions 0 to 2, and
        /// PROCEDURAL_POSITION_TOTAL at 3 equals the count of those real positions.
        /// </summary>
        PROCEDURAL_POSITION_INVALID = -1,
        PROCEDURAL_POSITION_NONE = 0,
        PROCEDURAL_POSITION_TARGET_ATTACH_NEAREST_SOURCE = 1,
        PROCEDURAL_POSITION_BASE_POSITION_ON_GROUND = 2,
        PROCEDURAL_POSITION_TOTAL = 3
    };

    public enum NWN2_ProjectedTextureParameterType
    {
        PTPT_TEXTURE,
        PTPT_PROJECTION_TYPE,
        PTPT_FOV, // float
        /// <summary>
        /// Each _END member directly follows its starting member, so the two differ by one, for
        /// example PTPT_WIDTH is 4 and PTPT_WIDTH_END is 5.
        /// </summary>
        PTPT_FOV_END,  // float
        PTPT_WIDTH, // float
        PTPT_WIDTH_END, // float
        PTPT_HEIGHT, // float
        PTPT_HEIGHT_END, // float
        PTPT_LENGTH, // float
        PTPT_LENGTH_END, // float 
        PTPT_SOURCE_BLEND_MODE,
        PTPT_DEST_BLEND_MODE,

        PTPT_ROTATION_INITIAL, // float
        PTPT_ROTATION_VELOCITY, // float
        PTPT_ROTATION_ACCELERATION, // float
        PTPT_LERP, // bool
        PTPT_LERP_PERIOD, // float
        PTPT_COLOR, // colorvector
        PTPT_COLOR_END, // colorvector
        PTPT_GROUND_ONLY, // bool

        PTPT_UPDATE_STATE,
        PTPT_FADE_IN_TIME,
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_ProjectionType
    {
        /// <summary>
        /// Zero is ORTHOGRAPHIC, so default(NWN2_ProjectionType) and any unset field select
        /// orthographic projection.
        /// </summary>
        NWN2_PROJECTION_ORTHOGRAPHIC = 0,
        NWN2_PROJECTION_PERSPECTIVE = 1,
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_TEXTURE_TYPE
    {
        NWN2_TEXTURE_2D,
        NWN2_TEXTURE_3D,
        NWN2_TEXTURE_CUBE,
        /// <summary>
        /// NWN2_TEXTURE_NULL is 3, not 0, so a default-valued field reads as NWN2_TEXTURE_2D rather
        /// than NULL.
        /// </summary>
        NWN2_TEXTURE_NULL
    };

    public enum NWN2_TrailParameterType
    {
        TPT_INSTANCE_AND_MODEL_TO_FOLLOW,

        TPT_COLOR, // colorvector
        TPT_UPDATE_FREQUENCY,
        TPT_FADEOUT_TIME, // float
        TPT_WIDTH,
    };

    public enum NWN2_VISUAL_EFFECT_TYPE
    {
        VE_NULL,
        VE_PARTICLE_SYSTEM,
        VE_LIGHTNING,
        VE_BEAM,
        VE_BILLBOARD,
        VE_TRAIL,
        VE_PROJECTED_TEXTURE
    };

    public enum NWN2_VisualEffectParameterType
    {
        VEPT_SOURCE_BLEND_MODE,
        VEPT_DEST_BLEND_MODE,
        VEPT_TEXTURE,
        VEPT_TEXTURE_TYPE,
        VEPT_TEXTURE_ANIMATION_SPEED,

        VEPT_FRAME_BUFFER_EFFECT,
        VEPT_FRAME_BUFFER_PIXEL_DISPLACEMENT,

        VEPT_UPDATE_STATE
    };

    /// <summary>
    /// Pairs a tag string with an animation value; as a struct it is copied by value, and its
    /// default instance has a null sTag.
    /// </summary>
    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public struct sAnimationMatchType
    {
        public string sTag;
        public NWN2_AnimType nAnim;
    }
}
