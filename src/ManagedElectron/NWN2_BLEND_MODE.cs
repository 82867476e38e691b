/*
 * Lists blend modes numbered 1 to 15 and shows them in property grids through the localized
 * converter and editor.
 */
namespace ManagedElectron
{
	using System.Drawing.Design;
	using System.ComponentModel;

	using OEILocalization;

	[TypeConverterAttribute(typeof(LocalizedEnumTypeConverter))]
	[EditorAttribute(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
	public enum NWN2_BLEND_MODE
	{
		/// <summary>
		/// Numbering starts at 1, so a default-initialized value of 0 has no name.
		/// </summary>
		NWN2_BLEND_ZERO         =    1,
		NWN2_BLEND_ONE          =    2,
		NWN2_BLEND_SRCCOLOR     =    3,
		NWN2_BLEND_INVSRCCOLOR  =    4,
		NWN2_BLEND_SRCALPHA     =    5,
		NWN2_BLEND_INVSRCALPHA  =    6,
		NWN2_BLEND_DESTALPHA    =    7,
		NWN2_BLEND_INVDESTALPHA =    8,
		NWN2_BLEND_DESTCOLOR    =    9,
		NWN2_BLEND_INVDESTCOLOR =    10,
		NWN2_BLEND_SRCALPHASAT  =    11,
		NWN2_BLEND_BOTHSRCALPHA =    12,
		NWN2_BLEND_BOTHINVSRCALPHA = 13,
		NWN2_BLEND_BLENDFACTOR  =    14,
		NWN2_BLEND_INVBLENDFACTOR = 	15,
		/// <summary>
		/// Largest int value, above every real mode.
		/// </summary>
		NWN2_BLEND_FORCE_DWORD  =    0x7fffffff
	}
}
