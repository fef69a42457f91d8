/*
 * Keeps a script-driven game's state on disk: read-text flags, choice history, config, system
 * data, numbered user, auto and quick play saves, a high score and screenshots. Most files go
 * through one pipeline. SerializeAndSave writes XML, compresses it and encrypts it into a file
 * stream, and LoadAndDeserialize runs the same steps backwards; the high score is plain XML. All
 * state is static. The read-flag set and choice dictionary live in memory and are written on
 * demand, and play saves stay in step with slot info held by Aonatsu_GameData. The static
 * constructor loads read flags on first use, and LoadSystemMenu rebuilds slot info from the play
 * files after restoring system data.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Security.Cryptography;

using NORVIRIX;

public static class NeXAS_SaveManager
{
	/// <summary>
	/// Results of _LoadPlayFile, handed back through its ref parameter. Values count from 0, so
	/// LOAD_STS_CNT equals the number of real statuses, four.
	/// </summary>
	public enum LOAD_STS
	{
		LOAD_STS_OK=0,
		LOAD_STS_ERROR,
		LOAD_STS_NOTFOUND,
		LOAD_STS_AUTHERR,
		LOAD_STS_CNT
	};

	/// <summary>
	/// Returned by LoadConfigMenu. Each kind of file-open exception gets its own member, and
	/// CNFLOAD_ERROR covers both a failed decode and data rejected by ChkConfData.
	/// </summary>
	public enum CNFLOAD_STS
	{
		CNFLOAD_OK=0,
		CNFLOAD_ERROR,
		CNFLOAD_NOTFOUND,
		CNFLOAD_AUTHERR,
		CNFLOAD_IOEXCEPTION,
		CNFLOAD_OTHER,
		CNFLOAD_CNT
	}

	/// <summary>
	/// Same layout as CNFLOAD_STS, returned by LoadSystemMenu.
	/// </summary>
	public enum SYSLOAD_STS
	{
		SYSLOAD_OK=0,
		SYSLOAD_ERROR,
		SYSLOAD_NOTFOUND,
		SYSLOAD_AUTHERR,
		SYSLOAD_IOEXCEPTION,
		SYSLOAD_OTHER,
		SYSLOAD_CNT
	}

	/// <summary>
	/// Set once in the static constructor; every save, flag and config path below is built from it.
	/// </summary>
	public static readonly string savePath;
	private static readonly string ssPath;

	private static XmlSerializer Config_serializer		= new XmlSerializer(typeof(Aonatsu_CnfInfo));
	private static XmlWriterSettings __XMLSettings		= null;
	private static XmlReaderSettings __XMLSettingsRD	= null;

	private static string _saveMessage = null;
	
    /// <summary>
    /// Shared by every hash call; MakeYieldAndTextHash is its only user.
    /// </summary>
    private static MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();

	/// <summary>
	/// Static field initializers, including AlreadyReadDatas and md5, run before this body, so
	/// LoadAlreadyReadDatas can fill the set here. The folder is created before that load because a
	/// missing read.dat makes LoadAlreadyReadDatas write a new one into it.
	/// </summary>
	static NeXAS_SaveManager()
	{
		savePath = Aonatsu_StartupSettingsLoader.IXLEVEX_SaveFolderpath;
		ssPath = Aonatsu_StartupSettingsLoader.IXLEVEX_ScreenShotFolderpath;

		Directory.CreateDirectory(Aonatsu_StartupSettingsLoader.IXLEVEX_SaveFolderpath);
		LoadAlreadyReadDatas();
	}

	/// <summary>
	/// Built on first use and then shared by every XML write. UTF8Encoding(false) writes no
	/// byte-order mark. Tabs and CRLF only shape the text before it is compressed.
	/// </summary>
	private static XmlWriterSettings XMLSettings {
		get
		{
			if (__XMLSettings == null)
			{
				__XMLSettings = new XmlWriterSettings();


                //UTF-8の情報として出力するための処理
                __XMLSettings.Encoding = new UTF8Encoding(false);

                __XMLSettings.Indent = true;
                __XMLSettings.IndentChars = "\t";
                __XMLSettings.NewLineChars = "\r\n";

                __XMLSettings.ConformanceLevel = ConformanceLevel.Document;
			}
			return __XMLSettings;
		}
	}

	/// <summary>
	/// Reader counterpart, also built lazily and shared. CheckCharacters rejects characters outside
	/// the XML range, and any such exception reaches the try/catch of the calling Load method.
	/// </summary>
	private static XmlReaderSettings XMLSettingsRD {
		get
		{
			if (__XMLSettingsRD == null)
			{
				__XMLSettingsRD = new XmlReaderSettings();

                __XMLSettingsRD.CheckCharacters = true;
                __XMLSettingsRD.ConformanceLevel = ConformanceLevel.Document;
			}
			return __XMLSettingsRD;
		}
	}

	/// <summary>
	/// Single entry point for all encrypted writes; the caller owns _st and closes it.
	/// </summary>
	private static void SerializeAndSave<T>(Stream _st, object _serializeObject)
	{
		SerializeAndSave_XML_Compress_Encrypt<T>(_st, _serializeObject);
	}

	private static void SerializeAndSave_XML(Type _type, Stream _st, object _serializeObject)
	{
		// Disposing the writer flushes the XML into _st before the caller reads the buffer. The
		// stream itself stays open because XMLSettings leaves CloseOutput at its default of false.
		using (XmlWriter _xw = XmlWriter.Create(_st, XMLSettings))
		{
			new XmlSerializer(_type).Serialize(_xw, _serializeObject);
		}
	}

	/// <summary>
	/// Three steps in order: XML bytes in memory, compression by ByteArrayCompressor, then
	/// AESCryptor encrypting from the compressed stream into _st. The key string here must match
	/// the one given to AESCryptor.Decrypt in LoadAndDeserialize_Decrypt_Decompress_XML, or
	/// existing files stop loading.
	/// </summary>
	private static void SerializeAndSave_XML_Compress_Encrypt<T>(Stream _st, object _serializeObject)
	{
		// メモリ上にメモリストリームを作成
		MemoryStream _ms = new MemoryStream();

		// メモリ/XML間シリアライザ
		// T_SERIALIZEを使用しなくても本当はとれるのだがフェールセーフと言う事で..
		SerializeAndSave_XML(typeof(T), _ms, _serializeObject);

		// 圧縮
		Stream _msc = new MemoryStream(ByteArrayCompressor.Compress(_ms.ToArray()));

		// XML暗号変換
		AESCryptor.Encrypt(_msc, _st, "YOUR_SAVE_DATA_PASSWORD");

		// Only the two temporary streams are released; _st stays with the caller.
		_ms.Close();
		_ms.Dispose();
		_msc.Close();
		_msc.Dispose();
	}

	/// <summary>
	/// Single entry point for encrypted reads. An exception from any stage reaches the caller, so
	/// every Load method wraps this in a try/catch.
	/// </summary>
	private static T LoadAndDeserialize<T>(Stream _in)
	{
		return LoadAndDeserialize_Decrypt_Decompress_XML<T>(_in);
	}

	private static T LoadAndDeserialize_XML<T>(Stream _in)
	{
		using (XmlReader _xr = XmlReader.Create(_in, XMLSettingsRD))
		{
			return (T)new XmlSerializer(typeof(T)).Deserialize(_xr);
		}
	}

	/// <summary>
	/// Reverses the write pipeline: the whole file is decrypted into _msd, its bytes are
	/// decompressed, and the XML is parsed as T. T must match the type used when the file was
	/// written.
	/// </summary>
	private static T LoadAndDeserialize_Decrypt_Decompress_XML<T>(Stream _in)
	{
		// セーブファイル読み込み用メモリストリーム
		MemoryStream _msd = new MemoryStream();

		AESCryptor.Decrypt(_in, _msd, "YOUR_SAVE_DATA_PASSWORD");

		// 一応(笑)
		int _out = 0;

		// 解凍用メモリストリーム
		Stream _mse = new MemoryStream(ByteArrayCompressor.Decompress(_msd.ToArray(), ref _out));

		// Parsing reads from _mse, so it has to finish before the streams are closed below.
		T _d = LoadAndDeserialize_XML<T>(_mse);

		_msd.Close();
		_msd.Dispose();
		_mse.Close();
		_mse.Dispose();

		return _d;
	}

	/// <summary>
	/// Stores the message and marks it read under yield number 0, so a later
	/// GetAlreadyReadFlagAndSet(0, same text) returns true.
	/// </summary>
	public static void SetSaveMessage(string _message)
	{
		_saveMessage = _message;
		GetAlreadyReadFlagAndSet(0, _message);
	}

	// Autoファイルが存在したら１つ後ろにズラして新しいデータ用スペースを作成する
	private static void RenameAutoSaveFilesExist()
	{
		// Auto用ファイル名のみを列挙してそこから末尾を調べる
		string[] _allFileName = Directory.GetFiles(savePath, "AutoSave" + 
		                                           "*", SearchOption.TopDirectoryOnly);

		// ix counts up while AutoSave001, 002 and so on appear in the listing, stopping at the
		// first gap. With 001 to 003 present it stops at 4, and the decrement gives 3, the last
		// file of the unbroken run. Files past a gap are neither counted nor moved.
		int ix = 1;

		while(_allFileName.Contains(makeAutoSaveFileName(ix)))
		{
			ix++;
		}

		ix--;
		GX4Debug.cLog("末尾:" + ix.ToString());

		// ファイル保存の上限12件に達しているなら
		if(ix > 11)
		{
			//　一番最後を削除する。
			ix = 11;
		}

		// Moves run from the top down so each target is free. For ix 3 it moves 003 to 004, then
		// 002 to 003, then 001 to 002, leaving 001 empty for the new save. With ix 0 nothing
		// moves.
		for(int i = ix; i >= 1; i--)
		{
			// File.Move throws when the target exists, so the target is deleted first. When ix was
			// clamped to 11, this deletes AutoSave012, the oldest, and 011 takes its place, so 012
			// is the highest index this shift writes.
			File.Delete(makeAutoSaveFileName(i+1));
			File.Move(makeAutoSaveFileName(i), makeAutoSaveFileName(i+1));
		}
		// Slot info is refreshed after the files have moved, so the displayed auto slots match the
		// new numbering.
		Aonatsu_GameData.UpdateAutoInfo();
	}

	// Quickファイルが存在したら１つ後ろにズラして新しいデータ用スペースを作成する
	private static void RenameQuickSaveFilesExist()
	{
		// Quick用ファイル名のみを列挙してそこから末尾を調べる
		string[] _allFileName = Directory.GetFiles(savePath, "QuickSave" + "*", SearchOption.TopDirectoryOnly);

		// Same counting as the auto chain: with QuickSave001 and 002 present, ix ends at 2.
		int ix = 1;

		while(_allFileName.Contains(makeQuickSaveFileName(ix)))
		{
			ix++;
		}

		ix--;
		GX4Debug.cLog("末尾:" + ix.ToString());

		// ファイル保存の上限6件に達しているなら
		if(ix > 5)
		{
			//　一番最後を削除する。
			ix = 5;
		}

		// Same shift as the auto chain but capped at 5, so QuickSave006 is the highest index
		// written here.
		for(int i = ix; i >= 1; i--)
		{
			File.Delete(makeQuickSaveFileName(i+1));
			File.Move(makeQuickSaveFileName(i), makeQuickSaveFileName(i+1));
		}
		// Quick slot info is refreshed after the shift.
		Aonatsu_GameData.UpdateQuickInfo();
	}

	// 指定インデックス番のAutoセーブデータファイル名の取得(フルパスで)
	private static string makeAutoSaveFileName(int _index)
	{
		// D3 pads to three digits, so index 7 gives savePath\AutoSave007.dat.
		// RenameAutoSaveFilesExist compares these full paths with Directory.GetFiles results, so
		// both must be built from the same savePath and joined the way GetFiles joins them
		// (Path.Combine: '\' on Windows, '/' under Mono on Linux).
		return Path.Combine(savePath, "AutoSave" + _index.ToString("D3")
			+ ".dat");
	}

	// 指定インデックス番のQuickセーブデータファイル名の取得(フルパスで)
	private static string makeQuickSaveFileName(int _index)
	{
		// Same layout as makeAutoSaveFileName: index 2 gives savePath joined with
		// QuickSave002.dat.
		return Path.Combine(savePath, "QuickSave" + _index.ToString("D3")
			+ ".dat");
	}

	// ハッシュ計算用文字列生成
	private static string MakeYieldAndTextHash(int _yieldNum, string _text)
	{
		// yieldNumをバイト配列に変換
		byte[] numArray = BitConverter.GetBytes(_yieldNum);
		// _textをバイト配列に変換
		byte[] bodyArray = Encoding.UTF8.GetBytes(_text);

		// それらを連結する
		byte[] all = new byte[numArray.Length + bodyArray.Length];
		// The hash input is the four bytes of _yieldNum in machine byte order followed by the
		// UTF-8 text; yield 1 on a little-endian machine starts 01 00 00 00. Changing this layout
		// changes every hash and so every stored read flag.
		Buffer.BlockCopy(numArray, 0, all, 0, numArray.Length);
		Buffer.BlockCopy(bodyArray, 0, all, numArray.Length, bodyArray.Length);

		byte[] _hash = md5.ComputeHash(all);

		//文字列に変換する
		string sTemp = string.Empty;
		for (int i = 0; i < _hash.Length; i++)
		{
			// "X" formats each byte without zero padding, so 0x0A becomes "A" and the result is 16
			// to 32 characters long. read.dat holds strings in this form, so switching to "X2"
			// would make all previously read text count as unread.
			sTemp += _hash[i].ToString("X");
		}
		
		return sTemp;
	}

	/// <summary>
	/// フラグの既読状態を取得し、セットします。
	/// </summary>
	/// <returns><c>true</c>, if already read flag and set was gotten, <c>false</c> otherwise.</returns>
	/// <param name="_yieldNum">Yield number.</param>
	/// <param name="_text">Text.</param>
	public static bool GetAlreadyReadFlagAndSet(int _yieldNum, string _text)
	{
		// フラグ文字列を生成する
		string hash = MakeYieldAndTextHash(_yieldNum, _text);

		// 既読フラグに登録する(未登録ならtrueが帰ってくる)。

		// 呼び出し側への返り値と既読フラグの内容が逆になってるのは気をつけましょう。
		return (!AlreadyReadDatas.Add(hash));
	}
	
	// 読了フラグ保存
	public static void SaveAlreadyReadDatas ()
	{
        // FileMode.Create creates or truncates read.dat, and the whole set is written as one
        // string array each time.
        using (FileStream _st = new FileStream(savePath + "\\read.dat", FileMode.Create))
        {
            SerializeAndSave<string[]>(_st, AlreadyReadDatas.ToArray());
        }
	}
	
	/// <summary>
	/// Holds hex MD5 strings from MakeYieldAndTextHash. GetAlreadyReadFlagAndSet returns the
	/// negation of HashSet.Add, so the first call for a text returns false and records it, and
	/// later calls return true. Changes stay in memory until SaveAlreadyReadDatas runs.
	/// </summary>
	private static HashSet<string> AlreadyReadDatas = new HashSet<string>();

	public static void LoadAlreadyReadDatas ()
	{
        string _filePath = savePath + "\\read.dat";
        FileStream _st; 
        try
        {
            // Opening is kept apart from decoding so that a missing file and a damaged file are
            // handled differently.
            _st = new FileStream(_filePath, FileMode.Open, FileAccess.Read);
        }
        catch(FileNotFoundException)
        {
            GX4Debug.cLog("フラグファイルが存在しません。作ります。");
            // A missing file means starting empty, and an empty read.dat is written at once so
            // later loads find it.
            AlreadyReadDatas = new HashSet<string>();
            SaveAlreadyReadDatas();
            return;
        }
        catch(UnauthorizedAccessException e)
        {
            GX4Debug.cLog("オーソライズエラー：" + e.ToString());
            // On access denial the set is left unchanged and nothing is written.
            return;
        }

        try
        {
            // The set is replaced only when the whole decode succeeds; duplicate strings in the
            // array collapse into one entry.
            AlreadyReadDatas = new HashSet<string>(LoadAndDeserialize<string[]>(_st));
        }
        catch(Exception e)
        {
            // A damaged file keeps the set in memory; the next SaveAlreadyReadDatas writes over it.
            GX4Debug.cLog("フラグファイル破損：" + e.ToString());
        }

        _st.Close();
        _st.Dispose();
	}

	public static void ClearAlreadyReadDatasFile ()
	{
		// The set is cleared in memory first, then read.dat is overwritten with an empty array so
		// the reset survives a restart.
		AlreadyReadDatas.Clear();

		SaveAlreadyReadDatas();
	}

	private static XmlSerializer HighScore_Serializer = new XmlSerializer(typeof(Trial_HighScore));

	public static void Trial_SaveHighScore(int _score, float _time)
	{
		Trial_HighScore _newScore = new Trial_HighScore();
		_newScore.bestScore = _score;
		_newScore.bestTime = _time;

		// Plain XML through HighScore_Serializer, not the encrypted pipeline. FileMode.Create
		// replaces the previous score file.
		FileStream _st = new FileStream(savePath + "\\score.dat", FileMode.Create);
		HighScore_Serializer.Serialize(_st, _newScore);
		_st.Close();

		GX4Debug.cLog("ハイスコアをセーブしました。");
	}

	public static Trial_HighScore Trial_LoadHighScore()
	{
		return Trial_HighScore.GetDefaultScore();
    }

    /// <summary>
    /// Choice history keyed by script position. Each value is a bitmask of the choice numbers
    /// picked at that point.
    /// </summary>
    private static NORVIRIX.SerializableDictionary<string, int> SelectInfoDatas = new NORVIRIX.SerializableDictionary<string, int>();

    /// <summary>
    /// NeXASの内部データを読んでキーを生成して、都合のいいキーで選択結果セーブデータを読み込んでそれを渡すという処理
    /// </summary>
    public static int GetSelectInfoDatas()
    {
        // The key is the bank name plus the click count padded to four digits: bank "A01" at click
        // 42 gives "A01_0042". A key not seen before reads as 0, meaning no choices made.
        string _key = string.Format("{0}_{1:D4}", NeXAS_ScriptExecuter.CurrentBankName, NeXAS_ScriptExecuter.SaveScriptClickNum);

        int ret;
        if (SelectInfoDatas.ContainsKey(_key))
        {
            ret = SelectInfoDatas[_key];
        }
        else
        {
            ret = 0;
        }
        
        return ret;
    }

    public static void SetSelectInfoDatas(int _selectNum)
    {
        // Uses the same key format as GetSelectInfoDatas, and the two must stay in step.
        string _key = string.Format("{0}_{1:D4}", NeXAS_ScriptExecuter.CurrentBankName, NeXAS_ScriptExecuter.SaveScriptClickNum);

        // The new bit is ORed into the existing mask, so earlier picks stay set: mask 1 (choice 0)
        // with _selectNum 2 gives 1 | 4 = 5. C# takes an int shift count modulo 32, so only 0 to
        // 31 map to distinct bits.
        int _currentFlag = GetSelectInfoDatas();

        // フラグをONに
        _currentFlag |= (1 << _selectNum);

        // キーに紐付いているフラグを上書きする（追加かも）
        SelectInfoDatas[_key] = _currentFlag;
    }

	public static void SaveSelectInfoDatas ()
	{
		// FileMode.Create replaces the whole file with the current dictionary.
		using (FileStream _st = new FileStream(savePath + "\\selectinf.dat", FileMode.Create))
		{
			SerializeAndSave<SerializableDictionary<string, int>>(_st, SelectInfoDatas);
		}
	}

	public static void LoadSelectInfoDatas ()
	{
		string _filePath = savePath + "\\selectinf.dat";
		FileStream _st; 
		try
		{
			_st = new FileStream(_filePath, FileMode.Open, FileAccess.Read);
		}
		catch(FileNotFoundException)
		{
			GX4Debug.cLog("フラグファイルが存在しません。作ります。");
			// A missing file is created from the in-memory dictionary, which is empty unless
			// SetSelectInfoDatas ran earlier.
			SaveSelectInfoDatas();
			return;
		}
		catch(UnauthorizedAccessException e)
		{
			GX4Debug.cLog("オーソライズエラー：" + e.ToString());
			return;
		}
		try
		{
            // On success the loaded dictionary replaces the in-memory one.
            SelectInfoDatas = LoadAndDeserialize<SerializableDictionary<string, int>>(_st);
		}
		catch(InvalidCastException e)
		{
            GX4Debug.cLog("選択結果セーブファイルの読み込み失敗(キャスト不能)" + e);
            // On a cast failure the in-memory dictionary is written over the unreadable file. Only
            // InvalidCastException is caught here, so other decode exceptions reach the caller.
            SaveSelectInfoDatas();

			_st.Close();
			return;
		}
		_st.Close();
	}

	public static void ClearSelectInfoDatasFile()
	{
        // Clears in memory, then saves, so the empty history persists.
        SelectInfoDatas.Clear();

        SaveSelectInfoDatas();
    }

    public static bool SaveConfigMenu()
    {
        // Writes Aonatsu_GameData._ConfigData through the encrypted pipeline. The method returns
        // true whenever no exception escapes.
        using (FileStream _stCnf = new FileStream(savePath + "\\SaveGameConfigMenu.dat", FileMode.Create))
        {
            SerializeAndSave<Aonatsu_CnfInfo>(_stCnf, Aonatsu_GameData._ConfigData);
            _stCnf.Close();
        }

        return true;
    }

    public static CNFLOAD_STS LoadConfigMenu()
    {
        string _cnfname = savePath + "\\SaveGameConfigMenu.dat";

        // Without a config file, Aonatsu_GameData.isLoad is set and NOTFOUND is returned before
        // anything is opened or changed.
        if (File.Exists(_cnfname) == false)
        {
            Aonatsu_GameData.isLoad = true;
            return CNFLOAD_STS.CNFLOAD_NOTFOUND;
        }
        FileStream CnfStst;
        try
        {
            // Catch order matters: FileNotFoundException derives from IOException, so it must come
            // before the IOException clause. UnauthorizedAccessException is not an IOException and
            // gets its own clause.
            CnfStst = new FileStream(_cnfname, FileMode.Open, FileAccess.Read);
        }
        catch (FileNotFoundException e)
        {
            GX4Debug.cLog("セーブファイルが存在しません。" + e.ToString());
            return CNFLOAD_STS.CNFLOAD_NOTFOUND;
        }
        catch (UnauthorizedAccessException e)
        {
            GX4Debug.cLog("オーソライズエラー：" + e.ToString());
            return CNFLOAD_STS.CNFLOAD_AUTHERR;
        }
        catch (IOException e)
        {
            GX4Debug.cLog("I/O Exception：" + e.ToString());
            return CNFLOAD_STS.CNFLOAD_IOEXCEPTION;
        }
        catch (Exception e)
        {
            GX4Debug.cLog("その他エラー：" + e.ToString());
            return CNFLOAD_STS.CNFLOAD_OTHER;
        }

        Aonatsu_CnfInfo _cnfInfo;
        try
        {
            // A decode failure of any kind returns CNFLOAD_ERROR after closing the stream.
            _cnfInfo = LoadAndDeserialize<Aonatsu_CnfInfo>(CnfStst);       
        }
        catch (Exception e)
        {
            GX4Debug.cLog("コンフィグ破損?(キャスト不能)" + e.ToString());
            CnfStst.Close();
            return CNFLOAD_STS.CNFLOAD_ERROR;
        }

        CnfStst.Close();
        CnfStst.Dispose();

        // ロードとエラーのチェックを同時に行う
        if (Aonatsu_GameData.ChkConfData(_cnfInfo) == false)
        {
            // ChkConfData rejected the decoded data, so nothing is applied.
            GX4Debug.cLog("ファイル破損／改竄");
            return CNFLOAD_STS.CNFLOAD_ERROR;
        }

        // Only a config that both decoded and passed ChkConfData reaches SetConfigData.
        Aonatsu_GameData.SetConfigData(_cnfInfo);
        return CNFLOAD_STS.CNFLOAD_OK;
    }

    //システム系データの保存
    //全ファイルの走査ではなく、システムファイルのみを保存
    public static bool SaveSystemMenu()
    {
        //全ファイルの走査ではなく、システムファイルのみを保存
        Aonatsu_StartupSettingsLoader.SaveSettingsToFile(Aonatsu_GameData.GetSettingData());

        // Startup settings are saved first, then the system data goes to SaveSystemMenu.system
        // through the encrypted pipeline.
        using (FileStream _stSys = new FileStream(savePath + "\\SaveSystemMenu.system", FileMode.Create))
        {
            SerializeAndSave<Aonatsu_SystemInfo>(_stSys, Aonatsu_GameData._SystemData);
        }

        return true;
    }

    // システム情報をロードする
    public static SYSLOAD_STS LoadSystemMenu()
    {
        Debug.Log("LoadSystemMenu");
        LOAD_STS _sts = LOAD_STS.LOAD_STS_OK;

        string _sysname = savePath + "\\SaveSystemMenu.system";

        // ファイルが存在しない場合は初期化してしまったほうが無難
        if (File.Exists(_sysname) == false)
        {
            // A missing file returns before any system data or slot info is changed.
            return SYSLOAD_STS.SYSLOAD_NOTFOUND;
        }

        FileStream SysStst;
        try
        {
            SysStst = new FileStream(_sysname, FileMode.Open, FileAccess.Read);
        }
        catch (FileNotFoundException e)
        {
            GX4Debug.cLog("セーブファイルが存在しません。" + e.ToString());
            return SYSLOAD_STS.SYSLOAD_NOTFOUND;
        }
        catch (UnauthorizedAccessException e)
        {
            GX4Debug.cLog("オーソライズエラー：" + e.ToString());
            return SYSLOAD_STS.SYSLOAD_AUTHERR;
        }
        catch (IOException e)
        {
            GX4Debug.cLog("I/O Exception：" + e.ToString());
            return SYSLOAD_STS.SYSLOAD_IOEXCEPTION;
        }
        catch (Exception e)
        {
            GX4Debug.cLog("その他エラー：" + e.ToString());
            return SYSLOAD_STS.SYSLOAD_OTHER;
        }
        
        // システム情報読み込み
        Aonatsu_SystemInfo _sysInfo;
        try
        {
            // Decode failures return SYSLOAD_ERROR, as does data rejected by ChkSystemData below.
            _sysInfo = LoadAndDeserialize<Aonatsu_SystemInfo>(SysStst);       
        }
        catch (Exception e)
        {
            GX4Debug.cLog("ファイル破損／改竄(キャスト不能)" + e.ToString());
            SysStst.Close();
            return SYSLOAD_STS.SYSLOAD_ERROR;
        }

        SysStst.Close();


        // ロードとエラーのチェックを同時に行う
        if (Aonatsu_GameData.ChkSystemData(_sysInfo) == false)
        {
            GX4Debug.cLog("ファイル破損／改竄");
            return SYSLOAD_STS.SYSLOAD_ERROR;
        }

        // System data is applied first. The loops below then overwrite each slot entry in
        // _SystemData.SaveInfoTbl with what the play files themselves hold.
        Aonatsu_GameData.SetSystemData(_sysInfo);



        // スロット情報復元
        int _lastno = 0;
        // _lastno tracks the highest saveid seen and _lasttmp the table index holding it. _lasttmp
        // stays -1 if no user or quick save has a saveid above 0; auto slots are not considered.
        int _lasttmp = -1;

        // アドベンチャーセーブファイルの検査
        for(int ix = 1; ix <= Aonatsu_SystemInfo.SAVE_NORM_CNT; ix++)
        {
            // _LoadPlayFile sets _sts on every return path, so a status from an earlier slot never
            // carries over.
            Aonatsu_PlaySave _playTmp = _LoadPlayFile(ix, false, false, ref _sts);

            // 存在することが前提
            bool _exist = false;

            // A slot counts as present only when its file decoded, passed ChkPlayData and has a
            // header marked SAVE_USE_ON.
            if (_sts == LOAD_STS.LOAD_STS_OK)
            {
                // ファイルから読み出したheadinfoを見て、一応存在しているなら情報を作る
                if (_playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info.use == Aonatsu_SystemInfo.SAVE_USE_STS.SAVE_USE_ON)
                {
                    _exist = true;
                    Aonatsu_GameData._SystemData.SaveInfoTbl[ix] = _playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info;

                    // Example: user slots with saveid 5 and 9 and a quick slot with 7 leave
                    // _lastno at 9 and _lasttmp at the user slot holding 9.
                    if (_playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info.saveid > _lastno)
                    {
                        _lastno = _playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info.saveid;
                        _lasttmp = ix;
                    }

                    Aonatsu_GameData._IconData.SetIcon(ix, _playTmp.ThumbImg);
                }
            }

            // なんらかの致命的な問題で存在しないと判断した場合は、リセットとエリアの開放をしましょう
            if (_exist == false)
            {
                // Absent, damaged or unused slots get a fresh reset entry and their icon cleared,
                // so stale info from the loaded system data is not shown.
                Aonatsu_GameData._SystemData.SaveInfoTbl[ix] = new Aonatsu_SystemInfo.SaveInfo();
                Aonatsu_GameData._SystemData.SaveInfoTbl[ix]._Reset();
                Aonatsu_GameData._IconData.ClrIcon(ix);
            }
        }

        // オートセーブファイルの検査
        for(int ix = 1; ix <= Aonatsu_SystemInfo.SAVE_AUTO_CNT; ix++)
        {
            bool _exist = false;
            Aonatsu_PlaySave _playTmp = _LoadPlayFile(ix, true, false, ref _sts);

            if (_sts == LOAD_STS.LOAD_STS_OK)
            {
                if (_playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info.use == Aonatsu_SystemInfo.SAVE_USE_STS.SAVE_USE_ON)
                {
                    _exist = true;
                    // Auto file ix sits at table index SAVE_AUTO_TOP + ix - 1, so AutoSave001 maps
                    // to SAVE_AUTO_TOP itself.
                    Aonatsu_GameData._SystemData.SaveInfoTbl[(int)Aonatsu_SystemInfo.SAVE_AUTO_TOP + ix - 1] = _playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info;
                    Aonatsu_GameData._IconData.SetIcon((int)Aonatsu_SystemInfo.SAVE_AUTO_TOP + ix - 1, _playTmp.ThumbImg);
                }
            }

            // なんらかの致命的な問題で存在しないと判断した場合は、リセットとエリアの開放をしましょう
            if (_exist == false)
            {
                Aonatsu_GameData._SystemData.SaveInfoTbl[(int)Aonatsu_SystemInfo.SAVE_AUTO_TOP + ix - 1] = new Aonatsu_SystemInfo.SaveInfo();
                Aonatsu_GameData._SystemData.SaveInfoTbl[(int)Aonatsu_SystemInfo.SAVE_AUTO_TOP + ix - 1]._Reset();
                Aonatsu_GameData._IconData.ClrIcon((int)Aonatsu_SystemInfo.SAVE_AUTO_TOP + ix - 1);

             }
        }

        // クイックセーブファイルの検査
        for (int ix = 1; ix <= Aonatsu_SystemInfo.SAVE_QUICK_CNT; ix++)
        {
            bool _exist = false;
            Aonatsu_PlaySave _playTmp = _LoadPlayFile(ix, false, true, ref _sts);

            if (_sts == LOAD_STS.LOAD_STS_OK)
            {
                if (_playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info.use == Aonatsu_SystemInfo.SAVE_USE_STS.SAVE_USE_ON)
                {
                    _exist = true;
                    // Quick files map the same way from SAVE_QUICK_TOP, and unlike auto files they
                    // take part in the latest-save search below.
                    Aonatsu_GameData._SystemData.SaveInfoTbl[(int)Aonatsu_SystemInfo.SAVE_QUICK_TOP + ix - 1] = _playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info;
                    Aonatsu_GameData._IconData.SetIcon((int)Aonatsu_SystemInfo.SAVE_QUICK_TOP + ix - 1, _playTmp.ThumbImg);

                    if (_playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info.saveid > _lastno)
                    {
                        _lastno = _playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info.saveid;
                        _lasttmp = (int)Aonatsu_SystemInfo.SAVE_QUICK_TOP + ix - 1;
                    }
                }
            }

            // なんらかの致命的な問題で存在しないと判断した場合は、リセットとエリアの開放をしましょう
            if (_exist == false)
            {
                Aonatsu_GameData._SystemData.SaveInfoTbl[(int)Aonatsu_SystemInfo.SAVE_QUICK_TOP + ix - 1] = new Aonatsu_SystemInfo.SaveInfo();
                Aonatsu_GameData._SystemData.SaveInfoTbl[(int)Aonatsu_SystemInfo.SAVE_QUICK_TOP + ix - 1]._Reset();
                Aonatsu_GameData._IconData.ClrIcon((int)Aonatsu_SystemInfo.SAVE_QUICK_TOP + ix - 1);
            }
        }

        // The latest-save result is stored only after all three scans have run.
        Aonatsu_GameData._SystemData.SaveLastID = _lastno;
        Aonatsu_GameData._SystemData.SaveLastNo = _lasttmp;

        return SYSLOAD_STS.SYSLOAD_OK;
    }

    // セーブデータ保存
    public static bool SavePlaydatMenu(int _saveFileNum)
    {
        // UserSeのセーブの場合
        if ((NeXAS_SaveManager.ExistSaveData(_saveFileNum, false, false) == true)
            && (int)(Aonatsu_GameData._ConfigData.AutosaveOverwrite) == (int)(Aonatsu_CnfInfo.AUTOSAVE_OVERWRITE_STS.AUTOSAVE_OVERWRITE_USE))
        {
            // オートセーブを更新する
            NeXAS_SaveManager.SavePlaydatAuto();
        }

        // The auto save above runs only when the chosen user slot already holds a file and
        // AutosaveOverwrite is USE. The thumbnail coroutine reports through the callback, which
        // assigns the captured ret.
        byte[] ret = null;
        Aonatsu.Instance.StartCoroutine(
            NeXAS_VisualManager.MakeSaveThumbnail(NeXAS_VisualManager.AdvCamera.GetComponent<Camera>(), 
            new Action<byte[]>((byte[] _b) => { ret = _b; }))
        );
        
        Aonatsu_GameData.SetIconImgPlay(ret);

        // A new user save, not an update: SavePlaydat assigns a new save ID for this slot.
        return SavePlaydat(_saveFileNum, false, false, false);
    }

    // オートセーブ保存
    public static bool SavePlaydatAuto()
    {
        Debug.Log("AutoSave");
        
        byte[] ret = null;
        Aonatsu.Instance.StartCoroutine(
            NeXAS_VisualManager.MakeSaveThumbnail(NeXAS_VisualManager.AdvCamera.GetComponent<Camera>(), 
            new Action<byte[]>((byte[] _b) => { ret = _b; }))
            );

        Aonatsu_GameData.SetIconImgPlay(ret);

        // Auto saves always pass index 1: SavePlaydat shifts the chain and writes AutoSave001 as
        // slot 61.
        return SavePlaydat(1, true, false, false);
    }

    // クイックセーブ保存
    public static bool SavePlaydatQuick()
    {
        byte[] ret = null;
        Aonatsu.Instance.StartCoroutine(
            NeXAS_VisualManager.MakeSaveThumbnail(NeXAS_VisualManager.AdvCamera.GetComponent<Camera>(), 
            new Action<byte[]>((byte[] _b) => { ret = _b; }))
            );
        
        Aonatsu_GameData.SetIconImgPlay(ret);

        // Quick saves likewise pass index 1: SavePlaydat writes QuickSave001 as slot 73.
        return SavePlaydat(1, false, false, true);
    }

    // セーブデータ保存
    public static bool SavePlaydat(int _saveFileNum, bool _isautoSave, bool _isupdate, bool _isquickSave)
    {

        // Read flags are written with every play save, so the two stay consistent on disk.
        SaveAlreadyReadDatas();
        Aonatsu_GameData.GetSystemData();

        string _saveFileName;

        // スロットごとの初期化処理
        int _save_slot = _saveFileNum;

        // オートセーブ用に補正(+60)
        if (_isautoSave == true)
        {
            // Slot numbers are shared with ExistSaveData and _LoadPlayFile. User slots 1 to 60
            // keep their number, auto index 1 becomes 61 and quick index 1 becomes 73.
            _save_slot += 60;
        }

        // クイックセーブ用に補正(+72)
        if (_isquickSave == true)
        {
            _save_slot += 72;
        }

        Aonatsu_PlaySave _playTmp;

        // The update path rewrites Save### for _saveFileNum and reuses the slot info already
        // recorded for it, save ID included. It does no shift and no SetInfo.
        if (_isupdate == true)
        {
            // アップデート(初回からメインメニューへ戻る時などはファイル名が不確定なのでここに来る)

            // ファイルを上書き
            _saveFileName = NeXAS_SaveManager.savePath + "\\" + "Save" + 
                _saveFileNum.ToString("D3") + ".dat";

            // セーブIDはそのまま
            Aonatsu_GameData.SetPlayFileInfo(Aonatsu_GameData.GetInfo(_saveFileNum));

            //セーブ情報のバックアップ取得
            Aonatsu_GameData.Backup_PlayData();
        }
        else
        {
            // 新規

            if (_isautoSave == true)
            {	// AutoSaveの場合。
                // The chain is shifted first so AutoSave001 is free. Auto saves do not call
                // SetLastNo.
                RenameAutoSaveFilesExist();
                _saveFileName = NeXAS_SaveManager.savePath + "\\" + "AutoSave" + @"001" + ".dat";

                // セーブIDは不要
            }
            else if (_isquickSave == true)
            {
                // QuickSaveの場合
                RenameQuickSaveFilesExist();
                // 73 is quick index 1 after the +72 offset, the slot written here.
                Aonatsu_GameData.SetLastNo(73);
                _saveFileName = NeXAS_SaveManager.savePath + "\\" + "QuickSave" + @"001" + ".dat";
            }
            else
            {	// UserSaveの場合。
                // A user save becomes the last-saved slot.
                Aonatsu_GameData.SetLastNo(_saveFileNum);
                _saveFileName = NeXAS_SaveManager.savePath + "\\" + "Save" + _saveFileNum.ToString("D3") + ".dat";
            }

            GX4Debug.cLog(_saveFileName + "にセーブします。");

            string _dispmsg;

            // The slot's summary text depends on the system mode. In the default case the last
            // displayed message is used with CR and LF removed so it fits on one line.
            switch (Aonatsu_GameData.GetSystemMode())
            {
                case AO_MENUDEF.SYS_MODE_SETUP:
                    _dispmsg = AO_MENUDEF.SETUP_MENU_TXT;
                    break;
                case AO_MENUDEF.SYS_MODE_SELECT:
                    // 注） _dispmsgは受け渡し用なのでいらないっす...
                    _dispmsg = string.Empty;
                    break;
                case AO_MENUDEF.SYS_MODE_BATTLE:
                    _dispmsg = AO_MENUDEF.BATTLE_MENU_TXT;
                    break;
                case AO_MENUDEF.SYS_MODE_CHAPTER:
                    _dispmsg = AO_MENUDEF.IN_MENU_TXT + Aonatsu_NeXASUtil.GetChaptStr(NeXAS_ScriptExecuter.CurrentBankName) + AO_MENUDEF.CHAPTER_MENU_TXT + AO_MENUDEF.OUT_MENU_TXT;
                    break;
                case AO_MENUDEF.SYS_MODE_CLEAR:
                    _dispmsg = AO_MENUDEF.CLEAR_MENU_TXT;
                    break;
                default:
                    _dispmsg = NeXAS_ScriptExecuter.LastDispMsg;
                    Debug.Log("Save:" + _dispmsg);
                    if (_dispmsg != null)
                    {
                        _dispmsg = _dispmsg.Replace("\r",string.Empty).Replace("\n",string.Empty);
                    }
                    break;
            }

            // Slot info is recorded under _save_slot (61 for auto, 73 for quick), then copied into
            // the play data by SetPlayFileInfo, and only then backed up. The object written below
            // comes from that backup, so this order decides what lands in the file.
            Aonatsu_GameData.SetInfo(_save_slot, Aonatsu_GameData.GetLoopCnt(), _dispmsg , Aonatsu_GameData.GetSystemMode(), Aonatsu_GameData.GetIconImgPlay(),
                                     NeXAS_ScriptExecuter.CurrentBankName, NeXAS_ScriptExecuter.CurrentBankBranchName, NeXAS_ScriptExecuter.SaveScriptClickNum);

            Aonatsu_GameData.SetBankName(NeXAS_ScriptExecuter.CurrentBankName);
            Aonatsu_GameData.SetBankBranchName(NeXAS_ScriptExecuter.CurrentBankBranchName);
            Aonatsu_GameData.SetClickNum(NeXAS_ScriptExecuter.SaveScriptClickNum);

            // セーブIDを更新する
            Aonatsu_GameData.SetPlayFileInfo(Aonatsu_GameData.GetInfo(_save_slot));

            //セーブ情報のバックアップ取得
            Aonatsu_GameData.Backup_PlayData();
        }

        //プレイセーブデータ取得
        _playTmp = Aonatsu_GameData.Backup_GetPlaySave();
        
        // ファイル保存処理
        using (FileStream _st = new FileStream(_saveFileName, FileMode.Create))
        {
            // FileMode.Create replaces any existing file of the same name.
            SerializeAndSave<Aonatsu_PlaySave>(_st, _playTmp);
        }

        return true;
    }

    // ブラシュアップ用
    public static bool UpdateSaveInfo(int _updateFileNum)
    {
        // ファイル保存処理
        string _saveFileName = NeXAS_SaveManager.savePath + @"\" + "Save" + _updateFileNum.ToString("D3") + ".dat";


        // ファイルは存在しないがどういうわけかフラグだけは立っているので、条件をファイルの存在から変更する
        if (File.Exists(_saveFileName))
        {
            // Only user save files are handled. The file is read, checked, edited and written back
            // in place.
            FileStream _SaveStat;
            try
            {
                _SaveStat = new FileStream(_saveFileName, FileMode.Open, FileAccess.Read);
            }
            catch (FileNotFoundException e)
            {
                GX4Debug.cLog("セーブファイルが存在しません。" + e.ToString());
                return false;
            }
            catch (UnauthorizedAccessException e)
            {
                GX4Debug.cLog("オーソライズエラー：" + e.ToString());
                return false;
            }

            Aonatsu_PlaySave _playTmp;

            try
            {
                // A decode failure closes the stream and returns false with the file untouched.
                _playTmp = LoadAndDeserialize<Aonatsu_PlaySave>(_SaveStat);
            }
            catch (Exception e)
            {
                GX4Debug.cLog("プレイファイル破損?(キャスト不能)" + e.ToString());
                _SaveStat.Close();
                return false;
            }

            _SaveStat.Close();

            // ロードとエラーのチェックを同時に行う
            if (Aonatsu_GameData.ChkPlayData(_playTmp) == false)
            {
                // Decoded data that fails ChkPlayData is left untouched on disk.
                GX4Debug.cLog("プレイファイル破損?(識別コードエラー)");
                return false;
            }

            // セーブ場所の書き換え
            _playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info.text = Aonatsu_GameData.GetSysSaveText(_updateFileNum);

            // editフラグをONにする
            _playTmp.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO]._adv_save_info.edit = true;
            
            // The header text has been replaced with GetSysSaveText for this slot and edit set to
            // true; the file is now rewritten through the same encrypted pipeline.
            using (FileStream _st = new FileStream(_saveFileName, FileMode.Create))
            {
                SerializeAndSave<Aonatsu_PlaySave>(_st, _playTmp);
            }
            
            return true;
        }
        // No file for this slot number means there is nothing to update.
        return false;
    }
    // プレイファイルロード
    public static bool LoadPlaydatUser(int _saveFileNum)
    {
        // User loads also accept 61 to 72 and numbers above 72, which _LoadPlayFile maps to auto
        // and quick files.
        return LoadPlaydat(_saveFileNum, false, false, false, false);
    }

    // プレイファイルロード(Auto)
    public static bool LoadPlaydatAuto(int _saveFileNum, bool _autosaveF = false)
    {
        return LoadPlaydat(_saveFileNum, true, false, _autosaveF, false);
    }
    // プレイファイルロード(Quick)
    public static bool LoadPlaydatQuick(int _saveFileNum, bool _autosaveF = false)
    {
        return LoadPlaydat(_saveFileNum, false, false, _autosaveF, true);
    }

    // プレイファイルロード(AutoLoad)
    public static bool LoadPlaydatAutoLoad(int _saveFileNum)
    {
        // The start-up path: _isautoLoad true skips the auto save that LoadPlaydat would otherwise
        // make, and the number is resolved as a user number.
        return LoadPlaydat(_saveFileNum, false, true, false, false);
    }

    // プレイファイルロード
    public static bool LoadPlaydat(int _loadFileNum, bool _isauto, bool _isautoLoad, bool _autosaveF, bool _isquick)
    {
        LOAD_STS _sts = LOAD_STS.LOAD_STS_OK;

        int _file_tmp = _loadFileNum;

        // The chosen file is read before the auto save below shifts the AutoSave files up by one,
        // so an auto slot (61 to 72 from the panel) loads the save it showed, not the one after.
        Aonatsu_PlaySave _playTmp = _LoadPlayFile(_file_tmp, _isauto, _isquick, ref _sts);

        // Autoロードの場合 (the auto load at start leaves no game behind to auto-save)
        if ((_isautoLoad == false) && (int)(Aonatsu_GameData._ConfigData.AutosaveLoad) == (int)(Aonatsu_CnfInfo.AUTOSAVE_LOAD_STS.AUTOSAVE_LOAD_USE))
        {
            // オートセーブを更新する
            NeXAS_SaveManager.SavePlaydatAuto();
        }

        if (_isauto == true)
        {
            if (_autosaveF == true)
            {
                // When the auto save above has run, every AutoSave file has moved up by one.
                // _autosaveF moves the recorded index to where the chosen file now is, e.g. 3
                // becomes 4.
                _file_tmp += 1;
            }
        }

        //セーブ情報のバックアップ取得
        if (_sts == LOAD_STS.LOAD_STS_OK)
        {
            // Only a successful load replaces the backup play data; on failure nothing changes and
            // false is returned.
            Aonatsu_GameData.Backup_SetPlaySave(_playTmp);
            if (_isauto == true)
            {
                // Auto loads are recorded with an offset of 99, so auto index 1 becomes 100; with
                // _autosaveF, index 3 becomes 4 and then 103. Quick loads get no offset.
                _file_tmp += 99;
            }

            Aonatsu_System.SetLastLoadNo(_file_tmp);

            return true;
        }

        return false;
    }

    // セーブデータ存在チェック
    public static bool ExistSaveData(int _loadFileNum, bool _isautoSave, bool _isquickSave)
    {
        // セーブファイル名操作
        string _loadFileName;
        // The flags win over the number; otherwise number ranges pick the file: 65 gives
        // AutoSave005, 75 gives QuickSave003 and 12 gives Save012.
        if (_isautoSave == true)
        {
            _loadFileName = NeXAS_SaveManager.savePath + "\\" + "AutoSave" + 
                _loadFileNum.ToString("D3") + ".dat";
        }
        else if (_isquickSave == true)
        {
            _loadFileName = NeXAS_SaveManager.savePath + "\\" + "QuickSave" + 
                _loadFileNum.ToString("D3") + ".dat";
		}
		else if (_loadFileNum > 72)
        {
            _loadFileName = NeXAS_SaveManager.savePath + "\\" + "QuickSave" + 
                (_loadFileNum - 72).ToString("D3") + 
                        ".dat";
		}
		else if (_loadFileNum > 60)
		{
			_loadFileName = NeXAS_SaveManager.savePath + "\\" + "AutoSave" + 
				(_loadFileNum - 60).ToString("D3") + 
						".dat";
		}
		else
        {
            _loadFileName = NeXAS_SaveManager.savePath + "\\" + 
                "Save" + _loadFileNum.ToString("D3") + 
                        ".dat";
        }
        Debug.Log(_loadFileName);

        // 同名ファイルがあるか判定
        if (File.Exists(_loadFileName) == true)
        {
            return true;
        }

        return false;
    }

    // プレイファイル読み出し
    public static Aonatsu_PlaySave _LoadPlayFile(int _loadFileNum, bool _isautoSave, bool _isquickSave, ref LOAD_STS _LoadSts)
    {
        // セーブファイル名操作
        string _loadFileName;
        // Naming matches ExistSaveData, so both find the same file for the same arguments.
        if (_isautoSave == true)
        {
            GX4Debug.cLog(_loadFileNum.ToString() + "番のAUTOセーブデータをロードします。");
            _loadFileName = NeXAS_SaveManager.savePath + "\\" + "AutoSave" + 
                _loadFileNum.ToString("D3") + ".dat";
        }
        else if (_isquickSave == true)
        {
            _loadFileName = NeXAS_SaveManager.savePath + "\\" + "QuickSave" + 
                _loadFileNum.ToString("D3") + ".dat";
		}
		else
        {
            GX4Debug.cLog(_loadFileNum.ToString() + "番のUSERセーブデータをロードします。");
            if (_loadFileNum > 72)
            {
                _loadFileName = NeXAS_SaveManager.savePath + "\\" + "QuickSave" + 
                    (_loadFileNum - 72).ToString("D3") + 
                            ".dat";
            }
			else if (_loadFileNum > 60)
			{
				_loadFileName = NeXAS_SaveManager.savePath + "\\" + "AutoSave" + 
					(_loadFileNum - 60).ToString("D3") + 
							".dat";
			}
			else
            {
                _loadFileName = NeXAS_SaveManager.savePath + "\\" + 
                    "Save" + _loadFileNum.ToString("D3") + 
                            ".dat";
            }
        }

        // Returned on every failure path, so callers never get null and must check _LoadSts
        // instead.
        Aonatsu_PlaySave _playTmp = new Aonatsu_PlaySave(0);
        _playTmp._DataReset();

        if (File.Exists(_loadFileName) == true)
        {
            FileStream _SaveStat;

            // ほんとにセーブファイルが読めない事もチェックしたほうがいいよ。
            try
            {
                _SaveStat = new FileStream(_loadFileName, FileMode.Open, FileAccess.Read);
            }
            catch (FileNotFoundException e)
            {
                GX4Debug.cLog("セーブファイルが存在しません。" + e.ToString());
                _LoadSts = LOAD_STS.LOAD_STS_NOTFOUND;

                return _playTmp;
            }
            catch (UnauthorizedAccessException e)
            {
                GX4Debug.cLog("オーソライズエラー：" + e.ToString());
                _LoadSts = LOAD_STS.LOAD_STS_AUTHERR;
                return _playTmp;
            }

            try
            {
                // Any decode failure yields LOAD_STS_ERROR and a fresh object.
                _playTmp = LoadAndDeserialize<Aonatsu_PlaySave>(_SaveStat);
            }
            catch (Exception e)
            {
                GX4Debug.cLog("プレイファイル破損?(キャスト不能)" + e.ToString());
                _playTmp = new Aonatsu_PlaySave(0);
                _LoadSts = LOAD_STS.LOAD_STS_ERROR;
                _SaveStat.Close();
                return _playTmp;
            }

            _SaveStat.Close();


            // ロードとエラーのチェックを同時に行う
            if (Aonatsu_GameData.ChkPlayData(_playTmp) == true)
            {
                // Status is OK only for data that decoded and passed ChkPlayData.
                _LoadSts = LOAD_STS.LOAD_STS_OK;
            }
            else
            {
                // Data that decodes but fails ChkPlayData is discarded, and a fresh object is
                // returned.
                _playTmp = new Aonatsu_PlaySave(0);
                _LoadSts = LOAD_STS.LOAD_STS_ERROR;
            }
            
            return _playTmp;
        }

        // ファイルが存在しない場合は初回起動と同じ条件にしてしまったほうがいいかもしれない
        _LoadSts = LOAD_STS.LOAD_STS_NOTFOUND;

        return _playTmp;
    }

    private static string _GetTempName()
    {
        // "0" is appended until no file of that name exists, so the temporary name never
        // overwrites a file.
        string _ret = savePath + "\\__BaldSkyTmp.tmp";

        while(File.Exists(_ret))
        {
            _ret = _ret + "0";
        }

        return _ret;
    }

    public static void SwapPlaydat(int _fileIX1, int _fileIX2)
    {
        string _name1 = NeXAS_SaveManager.savePath + "\\" + "Save" + _fileIX1.ToString("D3") + ".dat";
        string _name2 = NeXAS_SaveManager.savePath + "\\" + "Save" + _fileIX2.ToString("D3") + ".dat";
        // Three moves through a temporary name swap the files. When only one exists it simply
        // moves to the other slot: with only Save002 present, swapping 1 and 2 moves it to Save001
        // and the other two moves are skipped.
        string _nametmp = _GetTempName();

        if(File.Exists(_name1))
        {
            File.Move(_name1, _nametmp);
        }

        if(File.Exists(_name2))
        {
            File.Move(_name2, _name1);
        }

        if(File.Exists(_nametmp))
        {
            File.Move(_nametmp, _name2);
        }

        // Slot info is swapped whether or not either file existed.
        Aonatsu_GameData.SwapInfo(_fileIX1, _fileIX2);
    }

    public static void DeletePlaydat(int _fileno)
    {
        string _saveFileName = NeXAS_SaveManager.savePath + "\\" + "Save" + _fileno.ToString("D3") + ".dat";

        if (File.Exists(_saveFileName))
        {
            File.Delete(_saveFileName);
        }

        // Slot info is cleared even when there was no file to delete.
        Aonatsu_GameData.ClrInfo(_fileno);
    }

	// 高解像度キャプチャを取る
	public static void CaptureScreen()
	{
        Directory.CreateDirectory(Aonatsu_StartupSettingsLoader.IXLEVEX_ScreenShotFolderpath);

		DateTime _t = DateTime.Now;
		// The name has one-second resolution, so a second capture within the same second is
		// skipped by the check below.
		string _ssName = ssPath + "\\" + "Aonatsu" + "_" + _t.ToString("yyyy.MM.dd.HH.mm.ss") + ".png";

		// モディファイアが押されていたら3倍解像度。
		int _bairitsu = (!Input.GetKey(KeyCode.RightAlt)) ? 1 : 3;
        
		if (File.Exists(_ssName) == false)
		{
			// Holding Right Alt gives a supersize of 3, so the PNG is three times the screen size
			// in each dimension. ScreenCapture writes the file at the end of the frame.
			ScreenCapture.CaptureScreenshot(_ssName, _bairitsu);
		}
	}

	public static IEnumerator _CaptureMessage(string _msg)
	{
		yield return new WaitForSeconds(0.5f);
	}
	
	public static void MakeThumbnail()
	{
		// The static class cannot run coroutines itself, so it uses Aonatsu.Instance. The call
		// returns at once, and the icon is set later when the coroutine finishes.
		Aonatsu.Instance.StartCoroutine(_MakeThumbnailCoroutine());
	}
	
	private static IEnumerator _MakeThumbnailCoroutine()
	{
		byte[] ret = null;
		
		Debug.Log("_MakeThumbnailCoroutine");
		// yield return on the nested coroutine suspends until MakeSaveThumbnail completes, so the
		// callback has set ret before it is used below.
		yield return Aonatsu.Instance.StartCoroutine(
			NeXAS_VisualManager.MakeSaveThumbnail(NeXAS_VisualManager.AdvCamera.GetComponent<Camera>(), 
			                                      new Action<byte[]>((byte[] _b) => { ret = _b; }))
			);

		Debug.Log(ret.Length);
		Aonatsu_GameData.SetIconImgPlay(ret);
	}
}
