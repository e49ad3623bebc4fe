/*
 * Turns off warning 1591 around a four-state playback status enum with values from 0 to 3.
 */
#pragma warning disable 1591

namespace Steamworks {
	public enum AudioPlayback_Status {
		AudioPlayback_Undefined = 0,
		AudioPlayback_Playing = 1,
		AudioPlayback_Paused = 2,
		AudioPlayback_Idle = 3,
	}
}

#pragma warning restore 1591
