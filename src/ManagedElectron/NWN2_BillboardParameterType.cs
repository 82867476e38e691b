/*
 * Lists billboard parameters without localization attributes, so editors show the raw names.
 */
namespace ManagedElectron
{
	using System.Drawing.Design;

	using OEILocalization;

	public enum NWN2_BillboardParameterType
	{
		/// <summary>
		/// Implicit numbering runs from 0 here to 11 at the orientation vector.
		/// </summary>
		BPT_POSITION,
		BPT_BEGIN_SIZE,
		BPT_END_SIZE,
		BPT_ANGULAR_VELOCITY,
		BPT_BEGIN_COLOR,
		BPT_END_COLOR,
		BPT_LERP,
		BPT_LERP_PERIOD,
		BPT_ORIENTATION_TYPE,
	    BPT_EXPLICIT_MODE,
	    BPT_ORIENTATION_PERP,	            
	    BPT_ORIENTATION_VECTOR	            
	}
}
