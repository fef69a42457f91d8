/// <summary>
/// DESCRIPTIONS >>
/// スプライトコレクションまわりのclass
/// <<
/// </summary>


using UnityEngine;


/// <summary>
/// スプライトコレクションのデフォルト設定
/// </summary>
[System.Serializable]
public class GX4_SpriteCollectionDefault
{
	/// <summary>
	/// 加算合成かどうか
	/// </summary>
	public bool							additive			= false;

	/// <summary>
	/// ライティングを使うかどうか
	/// </summary>
	public bool							lighting			= false;

	/// <summary>
	/// フォグを使うかどうか
	/// </summary>
	public bool							fog					= false;

	/// <summary>
	/// カットアウトをするかどうか
	/// </summary>
	public bool							cutoff				= false;

	/// <summary>
	/// プリマルチプライドアルファかどうか
	/// アルファ処理時にチェックをしないと黒い影ができる
	/// </summary>
	public bool							premul				= false;

	/// <summary>
	/// ピクセルのズレ規模
	/// </summary>
	public GX4_SpriteCollectionDefinition.Pad				pad;

	/// <summary>
	/// 全体の拡大縮小率
	/// </summary>
	public Vector3						scale				= new Vector3(1.0f, 1.0f, 1.0f);

	/// <summary>
	/// 基準位置
	/// </summary>
	public GX4_SpriteCollectionDefinition.Anchor			anchor				= GX4_SpriteCollectionDefinition.Anchor.MiddleCenter;
}
