/*
 * Lists three coordinate systems, shown in editors through the localized converter and drop-down
 * editor.
 */
namespace ManagedElectron
{
	using System.Drawing.Design;
	using System.ComponentModel;

	using OEILocalization;

	[TypeConverterAttribute(typeof(LocalizedEnumTypeConverter))]
	[EditorAttribute(typeof(LocalizedEnumUITypeEditor), typeof(UITypeEditor))]
	public enum NWN2_CONTROL_TYPE
	{
		/// <summary>
		/// Zero is Cartesian, so a default value means Cartesian.
		/// </summary>
		CARTESIAN=0,
		POLAR=1,
		SPHERICAL=2,
	}
}
