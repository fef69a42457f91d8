/*
 * Shows one saved backlog entry in a row of text lines and loads the speaker's face image for it.
 * SetParams clears the row through DeleteParams, starts the ShowFace coroutine and fills each
 * GX4_AdvtextLine child with one line of the message. PlayVoice later replays the voice commands
 * pulled out of that message. Initialize must have gathered the child lines before SetParams or
 * DeleteParams run, since both loop over _TextLines, and Update keeps retrying it until
 * isInitialized is set.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;


using NORVIRIX;

public class GX4_BackLogTextWindow : MonoBehaviour
{
	Transform _Transform;
	List<GX4_AdvtextLine> _TextLines;

	[HideInInspector]
	public int ListIndex;
	[HideInInspector]
	public int _BackLogIndex;


	public GameObject _ManagerObject;

	/// <summary>
	/// Non-null only while a face load started by SetParams is still running; ShowFace clears it
	/// when it finishes.
	/// </summary>
	Coroutine _FaceLoadCoroutine;
	Texture2D _FaceTextureData;
	Bitmap32 _FaceBitmap32;

	int _charaID;
	List<NeXAS_MessageData> _voiceCommand;

    

	// 表示状態管理
	bool _isSelected;
	bool _isMouseOver;
	int _fadeState;

	[HideInInspector]
	public bool isInitialized;

	/// <summary>
	/// Gathers the child text lines once and turns them off. If a child line is not yet initialized
	/// it returns before isInitialized is set, so Update calls it again next frame.
	/// </summary>
	void Initialize()
	{
		// テキストラベル初期化処理
		if(_TextLines == null)
		{
			_TextLines = new List<GX4_AdvtextLine>(_Transform.GetComponentsInChildren<GX4_AdvtextLine>());

			foreach (var l in _TextLines)
			{
				// テキスト初期化
				if (!l.isInitialized)
				{
					return;
				}
				l.enabled = false;
			}
		}

		// 顔描画うを初期化
		_FaceLoadCoroutine = null;
		// The texture and the bitmap share the 128x128 size so ShowFace can copy the decoded pixel
		// array straight into the texture.
		_FaceTextureData = new Texture2D(128, 128, TextureFormat.RGBA32, false);
		_FaceBitmap32 = new Bitmap32(128, 128);

		isInitialized = true;
	}


	void Awake()
	{
		isInitialized = false;
		_Transform = this.transform;

		ListIndex = 0;
		_BackLogIndex = -1;

		_isSelected = false;
		_isMouseOver = true;
		_fadeState = 0;
	}

	/**
	 * 初期化処理
	 */
	void Start()
	{
		Initialize();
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

	/// <summary>
	/// Waits a frame, gets the face name from the stand data and loads its compressed bytes through
	/// the callback. It then decodes them into _FaceBitmap32 and uploads them to _FaceTextureData.
	/// It stops early with no log if the stand data is missing, and with a log if no bytes came
	/// back.
	/// </summary>
	IEnumerator ShowFace(int faceID)
	{
		yield return null;
		// 描画する立ち絵データ取得
		NeXAS_StandData standData = NeXAS_VisualManager.FindStandData(faceID);
		if (standData == null) { yield break; }

		string faceName = standData.FaceName;

		byte[] _faceCompressedBytes = null;

		yield return StartCoroutine(GX4_AssetPackageManager.LoadCompressedBytesAsync(faceName, NORVIRIX.SpritePackage.Face, (byte[] ret) => _faceCompressedBytes = ret));

		if (_faceCompressedBytes == null)
		{
			GX4Debug.Log("not found:" + faceName);
			yield break;
		}

		yield return null;

		_FaceBitmap32.LoadCompressedBytes_New(_faceCompressedBytes);
		_FaceTextureData.SetPixels32(_FaceBitmap32._Bitmap);
		_FaceTextureData.Apply();

		yield return null;

		_FaceLoadCoroutine = null;

		yield break;
	}

	/// <summary>
	/// Rebuilds the row for one backlog entry: it resets the row, starts the face load, collects
	/// the voice commands and writes the divided message lines into the labels in order.
	/// </summary>
	public void SetParams(ref Aonatsu_PlayInfo.BACKLOG_DAT data, int index)
	{
		// Showing the same entry again does nothing, so repeated calls with one index keep the
		// face and text already loaded.
		if ( _BackLogIndex == index) return ;
		
		// 顔読み込み中なら停止する

		if (_FaceLoadCoroutine != null)
		{
			// StopAllCoroutines stops every coroutine on this component, including the asset load
			// that ShowFace started here.
			StopAllCoroutines();
			_FaceLoadCoroutine = null;
		}

		// パラメータリセット

		DeleteParams();

		// A negative index or empty text leaves the row cleared, with _BackLogIndex at -1.
		if (index < 0 || string.IsNullOrEmpty(data.text))
		{
			return;
		}

		_BackLogIndex = index;

		// 顔設定

		_FaceLoadCoroutine = StartCoroutine(ShowFace(data.faceID));


		// メッセージも設定

		NeXAS_MessageDataContainer container = new NeXAS_MessageDataContainer(data.char_no, data.faceID, ref data.name, ref data.text);
		_charaID = container.CharNo;

		// 音声パースしてみる
		_voiceCommand = null;
		// Only VOICE escapes are kept; PlayVoice passes them on together with _charaID.
		_voiceCommand = new List<NeXAS_MessageData>();
		for (int i = 0; i < container.MessageData.Count; i++)
		{
			NeXAS_MessageData data2 = container.MessageData[i];
			if (data2.escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE)
			{
				_voiceCommand.Add(data2);
			}
		}
		int voiceCount = _voiceCommand.Count;


		// 色情報を反映させる
		var _DefaultColor = Color.white;
		var _DefaultOutlineColor = Aonatsu_GameData.GetFontCol(Aonatsu_CnfInfo.GetConfFontColorIDFromNeXASCharData(_charaID));

		var _DefaultFontSizeBonus = 0;

		#region バックログ反映
		var divids = GX4_AdvTextWindow.DivideMessagesOnNewLine(container.MessageData);

		var line = 0;
		var font_size = 0;
		var font_size_rate = 0;
		// Each label gets the divided line at the same position, and labels past the last line are
		// emptied.
		foreach (var labale in _TextLines)
		{
			labale.enabled = true;
			labale.ChangeEnableState(true);
			labale.ApplyColorCnf(container.CharNo);
			
			if (divids.Count > line)
			{
				labale.SetStringAlphaZero(divids[line], _DefaultFontSizeBonus, true, font_size, font_size_rate);
				foreach (var datum in divids[line])
				{
					// A FONT_SIZE command is read after its own line is set, so it sizes the lines
					// after it; for example 250 gives font_size 2 and font_size_rate 50.
					if (datum.escape == NeXAS_MessageData_ESCAPE_TYPE.FONT_SIZE)
                	{
                	    var value = int.Parse(datum.command);
                	    font_size = value / 100;
                	    font_size_rate = value % 100;
                	}
				}
			}
			else
			{
				labale.RemoveTextImmidiately();
			}

			labale.SetAllLabelsAlpha(1f);

			line++;
		}
		#endregion

	}


	public void DeleteParams()
	{
		// Setting -1 lets the next SetParams with any index of zero or more load again.
		_BackLogIndex = -1;

		_voiceCommand = null;

		foreach (var l in _TextLines)
		{
			l.RemoveTextImmidiately();
			l.ChangeEnableState(false);
			l.enabled = false;
		}

	}

	public bool IsSelected()
	{
		return _isSelected;
	}

	public void PlayVoice()
	{
		if (_voiceCommand != null && _voiceCommand.Count >0)
		{
			GX4_AdvTextWindow.searchVoiceAndPlay(_charaID, _voiceCommand, true, false);
		}


	}


	/** マウスオーバーかどうかの状態設定
	 * @param flag : true  マウスがオーバーしている
	 *             : false マウスがオーバーしていない
	 */
	public void SetMouseOver(bool flag)
	{
		_isMouseOver = flag;
		// Any change to the mouse-over state also drops the selection.
		_isSelected = false;
	}

}
