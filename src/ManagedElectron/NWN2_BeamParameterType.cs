/*
 * Lists beam parameters without localization attributes, so editors show the raw names.
 */
namespace ManagedElectron
{
	using System.Drawing.Design;

	using OEILocalization;

	public enum NWN2_BeamParameterType
	{
		/// <summary>
		/// Implicit numbering runs from 0 here to 10 at rate of flow.
		/// </summary>
		BPT_BEGIN_POSITION,
		BPT_END_POSITION,
		BPT_BEGIN_WIDTH,
		BPT_END_WIDTH,
		BPT_BEGIN_COLOR,
		BPT_END_COLOR,
		BPT_AMPLITUDE,
		BPT_FREQUENCY,
		BPT_REPEAT,
		BPT_REPEAT_DISTANCE,
		BPT_RATE_OF_FLOW
	}
}
