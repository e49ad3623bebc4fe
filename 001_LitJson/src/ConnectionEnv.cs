//-----------------------------------------------------------------------------
/// <summary>
/// サーバー環境の種類
/// </summary>
public enum ConnectionEnv
{
	/// <summary>
	/// Values follow declaration order (0, 1, 2), so reordering changes them.
	/// </summary>
	Development,	// 開発
	Staging,		// ステージング
	Product,		// プロダクト
}
