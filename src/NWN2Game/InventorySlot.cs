/*
 * Names the inventory slots as single-bit values, one bit per slot, from CINVENTORY_SLOT_HEAD at 1
 * up to CINVENTORY_SLOT_CARMOR at 131072, with localized editing and string conversion.
 */
using OEILocalization;
using System.ComponentModel;
using System.Drawing.Design;

namespace NWN2Game
{
    [Editor(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum InventorySlot
    {
        CINVENTORY_SLOT_NONE = 0,
        /// <summary>
        /// 18 equals the number of single-bit slot members, bits 0 through 17.
        /// </summary>
        CINVENTORY_NUM_SLOTS = 18,
        CINVENTORY_SLOT_INVALID = -1,

        CINVENTORY_SLOT_CARMOR = 131072,
        CINVENTORY_SLOT_CWEAPON3 = 65536,

        CINVENTORY_SLOT_CWEAPON2 = 32768,

        CINVENTORY_SLOT_CWEAPON1 = 16384,

        CINVENTORY_SLOT_BOLTS = 8192,

        CINVENTORY_SLOT_BULLETS = 4096,

        CINVENTORY_SLOT_ARROWS = 2048,

        CINVENTORY_SLOT_BELT = 1024,

        CINVENTORY_SLOT_NECK = 512,

        CINVENTORY_SLOT_RIGHTRING = 256,

        CINVENTORY_SLOT_LEFTRING = 128,

        CINVENTORY_SLOT_CLOAK = 64,

        CINVENTORY_SLOT_LEFTHAND = 32,
        CINVENTORY_SLOT_RIGHTHAND = 16,
        CINVENTORY_SLOT_ARMS = 8,
        CINVENTORY_SLOT_BOOTS = 4,
        CINVENTORY_SLOT_CHEST = 2,

        CINVENTORY_SLOT_HEAD = 1,
        /// <summary>
        /// Shares value 1 with CINVENTORY_SLOT_HEAD, just as CINVENTORY_NUM_CREATURE_SLOTS shares 4
        /// with BOOTS, so comparisons cannot tell these names apart.
        /// </summary>
        CINVENTORY_SLOT_DEFAULT = 1,
        CINVENTORY_NUM_CREATURE_SLOTS = 4,
    };

}
