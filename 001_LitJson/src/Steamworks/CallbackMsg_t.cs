/*
 * Laid out sequentially in declared field order with 8-byte packing, so field order and types must
 * not change.
 */
#pragma warning disable 1591

namespace Steamworks {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct CallbackMsg_t {
		public int m_hSteamUser;
		public int m_iCallback;
		public System.IntPtr m_pubParam;
		public int m_cubParam;
	}
}

#pragma warning restore 1591
