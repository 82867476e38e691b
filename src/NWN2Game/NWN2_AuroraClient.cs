/*
 * Declares enumerations for game-object states and appearance choices: bump, door and placeable
 * states, encounter spawn styles, hair and helm behavior, item model kinds, creature accessory
 * positions and sound-set voice slots. Each of these enums carries the localized editor and type
 * converter attributes, so design-time editing and string conversion go through those types. Where
 * a member has no initializer, its value continues by one from the member before it.
 */
using OEILocalization;
using System.ComponentModel;
using System.Drawing.Design;

namespace NWN2Game
{
    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_BumpState
    {
        BUMPSTATE_DEFAULT = 0,
        BUMPSTATE_BUMPABLE = 1,
        BUMPSTATE_UNBUMPABLE = 2
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_CreatureAccessory
    {
        /// <summary>
        /// Only the first member is fixed at 0 and the rest count up, so ACCESSORY_RIGHT_ANKLE is
        /// 21 and ACCESSORY_MAX at 22 equals the number of accessory positions.
        /// </summary>
        ACCESSORY_LEFT_SHOULDER = 0,
        ACCESSORY_RIGHT_SHOULDER,
        ACCESSORY_LEFT_BRACER,
        ACCESSORY_RIGHT_BRACER,
        ACCESSORY_LEFT_ELBOW,
        ACCESSORY_RIGHT_ELBOW,
        ACCESSORY_LEFT_ARM,
        ACCESSORY_RIGHT_ARM,
        ACCESSORY_LEFT_HIP,
        ACCESSORY_RIGHT_HIP,
        ACCESSORY_FRONT_HIP,
        ACCESSORY_BACK_HIP,
        ACCESSORY_LEFT_LEG,
        ACCESSORY_RIGHT_LEG,
        ACCESSORY_LEFT_SHIN,
        ACCESSORY_RIGHT_SHIN,
        ACCESSORY_LEFT_KNEE,
        ACCESSORY_RIGHT_KNEE,
        ACCESSORY_LEFT_FOOT,
        ACCESSORY_RIGHT_FOOT,
        ACCESSORY_LEFT_ANKLE,
        ACCESSORY_RIGHT_ANKLE,
        ACCESSORY_MAX
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_DoorState
    {
        /// <summary>
        /// Values descend in declaration order, from 4 down to 0.
        /// </summary>
        DOOR_STATE_UNINITIALIZED = 4,
        DOOR_STATE_DESTROYED = 3,
        /// <summary>
        /// DESTROYED and NO_VISIBLE_MODEL both equal 3, so a stored 3 cannot show which one was
        /// meant, and Enum.ToString on 3 gives just one of the two names.
        /// </summary>
        DOOR_STATE_NO_VISIBLE_MODEL = 3,
        DOOR_STATE_OPENED_2 = 2,
        DOOR_STATE_OPENED_1 = 1,
        DOOR_STATE_CLOSED = 0
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_EncounterSpawnStyle
    {
        ESS_GROUP_AT_FURTHEST_POINT = 0,
        ESS_GROUP_AT_RANDOM_POINT = 1,
        ESS_SPREAD_AT_RANDOM_POINTS = 2,
        ESS_SPREAD_SEQUENTIALLY = 3
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_HairShorteningBehavior
    {
        /// <summary>
        /// Explicit values 0 to 3 fix each behavior's number regardless of member order, so
        /// reordering these lines does not change stored values.
        /// </summary>
        HSB_LOW = 0,
        HSB_SHORT = 1,
        HSB_PONYTAIL = 2,
        HSB_NONE = 3
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_HelmHairHidingBehavior
    {
        HHHB_NONE_HIDDEN = 0,
        HHHB_HAIR_HIDDEN = 1,
        HHHB_PARTIAL_HAIR = 2,
        HHHB_HEAD_HIDDEN = 3,
        HHHB_HAIR_AND_BEARD_HIDDEN = 4
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_ItemModelType
    {
        CNWITEM_MODELTYPE_SIMPLE = 0x0,
        CNWITEM_MODELTYPE_LAYERED = 0x1,
        CNWITEM_MODELTYPE_COMPOSITE = 0x2,
        CNWITEM_MODELTYPE_ARMOR = 0x3
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_PlaceableState
    {
        /// <summary>
        /// PLACEABLE_STATE_DEFAULT is 0, so an unset field reads as the default state.
        /// </summary>
        PLACEABLE_STATE_DEFAULT = 0,
        PLACEABLE_STATE_OPEN = 1,
        PLACEABLE_STATE_CLOSED = 2,
        PLACEABLE_STATE_DESTROYED = 3,
        PLACEABLE_STATE_ACTIVATED = 4,
        PLACEABLE_STATE_DEACTIVATED = 5
    };

    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum NWN2_SoundSetSlot
    {
        /// <summary>
        /// VOICE_CHAT_NONE sits at -1, outside the slot range. From ATTACK at 0 the slots count up
        /// to THREATEN at 48, ATTACK2 at 49 and ATTACK3 at 50, and VOICE_CHAT_MAX at 51 equals the
        /// number of real slots.
        /// </summary>
        VOICE_CHAT_NONE = -1,
        VOICE_CHAT_ATTACK = 0,
        VOICE_CHAT_BATTLECRY1,
        VOICE_CHAT_BATTLECRY2,
        VOICE_CHAT_BATTLECRY3,
        VOICE_CHAT_HEALME,
        VOICE_CHAT_HELP,
        VOICE_CHAT_ENEMIES,
        VOICE_CHAT_FLEE,
        VOICE_CHAT_TAUNT,
        VOICE_CHAT_GUARDME,
        VOICE_CHAT_HOLD,
        VOICE_CHAT_GATTACK1,
        VOICE_CHAT_GATTACK2,
        VOICE_CHAT_GATTACK3,
        VOICE_CHAT_PAIN1,
        VOICE_CHAT_PAIN2,
        VOICE_CHAT_PAIN3,
        VOICE_CHAT_NEARDEATH,
        VOICE_CHAT_DEATH,
        VOICE_CHAT_POISONED,
        VOICE_CHAT_SPELLFAILED,
        VOICE_CHAT_WEAPONSUCKS,
        VOICE_CHAT_FOLLOWME,
        VOICE_CHAT_LOOKHERE,
        VOICE_CHAT_GROUP,
        VOICE_CHAT_MOVEOVER,
        VOICE_CHAT_PICKLOCK,
        VOICE_CHAT_SEARCH,
        VOICE_CHAT_HIDE,
        VOICE_CHAT_CANDO,
        VOICE_CHAT_CANTDO,
        VOICE_CHAT_TASKCOMPLETE,
        VOICE_CHAT_ENCUMBERED,
        VOICE_CHAT_SELECTED,
        VOICE_CHAT_HELLO,
        VOICE_CHAT_YES,
        VOICE_CHAT_NO,
        VOICE_CHAT_STOP,
        VOICE_CHAT_REST,
        VOICE_CHAT_BORED,
        VOICE_CHAT_GOODBYE,
        VOICE_CHAT_THANKS,
        VOICE_CHAT_LAUGH,
        VOICE_CHAT_CUSS,
        VOICE_CHAT_CHEER,
        VOICE_CHAT_TALKTOME,
        VOICE_CHAT_GOODIDEA,
        VOICE_CHAT_BADIDEA,
        VOICE_CHAT_THREATEN,
        VOICE_CHAT_ATTACK2,
        VOICE_CHAT_ATTACK3,
        VOICE_CHAT_MAX
    };
}
