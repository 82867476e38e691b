/*
 * Names the attachment points as ints and shows them in property editors through the localized
 * converter and drop-down editor. Item hook members reuse values 1 to 4.
 */
namespace ManagedElectron
{
	using System.Drawing.Design;
	using System.ComponentModel;

	using OEILocalization;
	
	[TypeConverterAttribute(typeof(LocalizedEnumTypeConverter))]
	[EditorAttribute(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
	public enum NWN2_Attach
	{
		NWN2_ATTACH_INVALID=0,
		NWN2_ATTACH_HAND_R=1,
		NWN2_ATTACH_HAND_L=2,
		NWN2_ATTACH_SHIELD=3,
		NWN2_ATTACH_MOUNT=4,
		NWN2_ATTACH_MOUNTLEFT=5,
		NWN2_ATTACH_MOUNTRIGHT=6,
		NWN2_ATTACH_FOOT_R=7,
		NWN2_ATTACH_FOOT_L=8,
		NWN2_ATTACH_KNEE_R=9,
		NWN2_ATTACH_KNEE_L=10,
		NWN2_ATTACH_PELVIS=11,
		NWN2_ATTACH_TORSO=12,
		NWN2_ATTACH_BACK=13,
		NWN2_ATTACH_MOUTH=14,
		NWN2_ATTACH_FOREHEAD=15,
		NWN2_ATTACH_EYE_L=16,
		NWN2_ATTACH_EYE_R=17,
		NWN2_ATTACH_EAR_L=18,
		NWN2_ATTACH_EAR_R=19,
		NWN2_ATTACH_COLLAR_L=20,
		NWN2_ATTACH_COLLAR_R=21,
		NWN2_ATTACH_ARM_L=22,
		NWN2_ATTACH_ARM_R=23,
		NWN2_ATTACH_BRACER_L=24,
		NWN2_ATTACH_BRACER_R=25,
		NWN2_ATTACH_CAMERA=26,
		NWN2_ATTACH_HALO=27,
		/// <summary>
		/// One past the last attach point, so 28 equals the count of points 0 to 27.
		/// </summary>
		NWN2_ATTACH_MAX=28,
		/// <summary>
		/// Hook values equal HAND_R to MOUNT as integers, so converting one back to a name may
		/// yield either name.
		/// </summary>
		NWN2_ITEM_HOOK_1=1,
		NWN2_ITEM_HOOK_2=2,
		NWN2_ITEM_HOOK_3=3,
		NWN2_ITEM_HOOK_4=4,
		/// <summary>
		/// Again one past the last hook: hooks 1 to 4 give 5.
		/// </summary>
		NWN2_ITEM_ATTACH_MAX=5,
	}
}
