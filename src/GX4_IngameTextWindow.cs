/*
 * Forwards in-game messages to the GX4_AdvTextWindow on the same object through static calls on
 * the one stored instance. Update retries Initialize each frame until a child named "BG" is found.
 */
using UnityEngine;
using System.Collections;

public class GX4_IngameTextWindow : MonoBehaviour
{
	const float WINDOW_FADE_TIME = 0.5f;

	// 個々のメッセージウィンドウのスクリプト
	GX4_AdvTextWindow _IngameMesWindow;

	static GX4_IngameTextWindow _instance;

	Transform _Transform;
	bool isInitialized;

	void Initialize()
	{
		_IngameMesWindow = GetComponent<GX4_AdvTextWindow>();

		// メッセージウィンドウのTransform取得
		Transform textWindowTransform;
		// Without a "BG" child, isInitialized stays false and Initialize runs again next frame.
		if (!_Transform.TryGetChild("BG", out textWindowTransform))
		{
			return;
		}

		isInitialized = true;
	}

	void Awake()
	{
		isInitialized = false;
		_Transform = this.transform;
		_instance = this;
	}

	/**
	 * 更新処理
	 */
	void Update()
	{
		if (!isInitialized)
		{
			Initialize();
			return;
		}
	}



	public static IEnumerator DispMessage(NeXAS_MessageDataContainer _dataCont, bool _inGame)
	{
		// Always uses the in-game face mode and finishes when the window's display coroutine
		// finishes.
		yield return _instance.StartCoroutine(_instance._IngameMesWindow.DispMessage(_dataCont, GX4_AdvTextWindow.FaceDispMode.IngameMessage ,false , false , true));
		yield break;
	}


	// メッセージをすべて消す（全てフェードアウト）
	public static void ClearMessage( )
	{
		_instance._IngameMesWindow.ClearMessage(true);
	}
}
