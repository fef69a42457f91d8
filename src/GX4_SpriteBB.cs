/// <summary>
/// DESCRIPTIONS >>
/// 3Dオブジェクトと重ねて表示できるビルボードスプライト
/// ビルボードである場所を指定する必要がある
/// <<
/// </summary>


using UnityEngine;


/// <summary>
/// 3D空間で使われるビルボードスプライトクラス
/// </summary>
public class GX4_SpriteBB : GX4_Sprite
{
	/// <summary>
	/// ビルボードにするカメラオブジェクト
	/// </summary>
	public Camera camera;

	/// <summary>
	/// スプライトをコレクションから生成
	/// </summary>
	public static GX4_SpriteBB Add(GameObject owner, Transform parent, int layer, GX4_SpriteCollection collection, int sheet, int sprite)
	{
		// インスタンスの生成
		GX4_SpriteBB spr			= owner.AddComponent<GX4_SpriteBB>();
		// Init runs before SetCollection so the shader and MeshFilter exist when the mesh is
		// built.
		GX4_Sprite.Init(owner, spr, parent, layer, GX4_SpriteShader.ALPHA);

		// メソッド
		spr.SetCollection(collection, sheet, sprite);

		return spr;
	}

	/// <summary>
	/// スプライトをコレクションから生成
	/// </summary>
	public static GX4_SpriteBB Create(Transform parent, int layer, GX4_SpriteCollection collection, int sheet, int sprite)
	{
        // インスタンスの作りGNオブジェクトの作成
        GameObject owner			= new GameObject();

		return Add(owner, parent, layer, collection, sheet, sprite);
	}

	/// <summary>
	/// ビルボードの更新
	/// </summary>
	void Update ()
	{
		// ビルボードの計算 カメラの向きベクトルとスプライトの座標を足して計算する
		Vector3 cpos = this.transform.position + camera.transform.rotation * Vector3.forward;
		// Forward is set to the camera's forward direction, so the sprite stays parallel to the
		// camera plane rather than turning toward its position, and rolls with the camera's up.
		// camera must be assigned.
		this.transform.LookAt(cpos, camera.transform.rotation * Vector3.up);
	}
}
