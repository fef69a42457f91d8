/*
 * Loads and stores Aonatsu_StartupSettings in a file under the user's Documents folder. Saving
 * serializes the settings to UTF-8 XML, encrypts that with Rijndael under a key and IV derived
 * from a password shared by both paths, and writes Base64 text; loading undoes these steps in
 * reverse order. When no file exists, loading builds defaults sized to the primary screen, saves
 * them and returns them.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using UnityEngine;

public static class Aonatsu_StartupSettingsLoader
{
	/// <summary>
	/// GetSystemMetrics indices for the primary screen's width and height.
	/// </summary>
	private	static int						SM_CXSCREEN = 0 ;
	private	static int						SM_CYSCREEN = 1 ;

	/// <summary>
	/// user32 is a Windows library, so on other platforms the first call throws instead of
	/// returning a size.
	/// </summary>
	[DllImport("user32.dll", SetLastError=true)]
	static extern int GetSystemMetrics( int nIndex ) ;

	/// <summary>
	/// Paths are built once under the user's Documents folder with backslash separators.
	/// </summary>
	public static readonly string			IXLEVEX_SaveFolderpath = 
			Environment.GetFolderPath( Environment.SpecialFolder.MyDocuments ) + "\\BRANOVIK\\Aonatsu\\SaveData" ;
	public static readonly string			IXLEVEX_ScreenShotFolderpath	= 
			Environment.GetFolderPath( Environment.SpecialFolder.MyDocuments ) + "\\BRANOVIK\\Aonatsu\\GrabScreen" ;

	public static readonly string			IXLEVEX_StartupSettingFile	= IXLEVEX_SaveFolderpath+"\\StartupSettings.dat";
	private static readonly XmlSerializer	StartupSettingsSerializer	= new XmlSerializer( typeof(Aonatsu_StartupSettings) );

	private static XmlWriterSettings		__XMLSettings;
	private static XmlReaderSettings		__XMLSettingsRD;

	/// <summary>
	/// Created on first use and reused afterwards; it writes tab-indented UTF-8 XML with CRLF line
	/// ends.
	/// </summary>
	private static XmlWriterSettings XMLSettings
	{
		get
		{
			if( __XMLSettings == null )
			{
				__XMLSettings						= new XmlWriterSettings();
				__XMLSettings.Encoding				= Encoding.UTF8;
				__XMLSettings.Indent				= true;
				__XMLSettings.IndentChars			= "\t";
				__XMLSettings.NewLineChars			= "\r\n";
				__XMLSettings.ConformanceLevel		= ConformanceLevel.Document;
			}
			return __XMLSettings;
		}
	}

	/// <summary>
	/// Rejects invalid XML characters and requires a complete document with a single root.
	/// </summary>
	private static XmlReaderSettings XMLSettingsRD
	{
		get
		{
			if( __XMLSettingsRD == null )
			{
				__XMLSettingsRD						= new XmlReaderSettings();
				__XMLSettingsRD.CheckCharacters		= true;
				__XMLSettingsRD.ConformanceLevel	= ConformanceLevel.Document;
			}
			return __XMLSettingsRD;
		}
	}



	/// <summary>
	/// 起動設定読み込み
	/// </summary>
	/// <returns>起動設定</returns>
	public static Aonatsu_StartupSettings LoadSettingsFromFile()
	{
		// 存在しない時
		if( !File.Exists( IXLEVEX_StartupSettingFile ) )
		{
			// Fresh settings keep their field defaults except ScreenResolution, which is picked
			// from screen width: up to 1600 gives 576, up to 1920 gives 900, and anything wider
			// gives 1080; a 1920-wide screen gets 900.
			Aonatsu_StartupSettings settings	= new Aonatsu_StartupSettings();
			int xx = GetSystemMetrics( SM_CXSCREEN ) ;
			int yy = GetSystemMetrics( SM_CYSCREEN ) ;

			Debug.Log( xx.ToString()+" "+yy.ToString() ) ;

			if( xx <= 1600 )
			{
				// 576p
				settings.ScreenResolution = 576 ;
			}
			else if( xx <= 1920 )
			{
				// 900p
				settings.ScreenResolution = 900 ;
			}
			else
			{
				// 1080
				settings.ScreenResolution = 1080 ;
			}
			// Writing the defaults at once means later loads read the file instead of probing the
			// screen.
			SaveSettingsToFile( settings );
			return settings;
		}

		// 解読
		string XMLStr		= DecryptString( File.ReadAllText( IXLEVEX_StartupSettingFile, Encoding.UTF8 ), "IXLEVEX.TGL" );
		object xmlRead		= null;

		using( MemoryStream stream = new MemoryStream( Encoding.UTF8.GetBytes( XMLStr ) ) )
		{
			using( XmlReader reader = XmlReader.Create( stream, XMLSettingsRD ) )
			{
				xmlRead			= StartupSettingsSerializer.Deserialize( reader );
			}
		}


		if( xmlRead == null )
		{
			throw new Exception( "起動設定ファイルの読み込みに失敗しました" );
		}

		return xmlRead as Aonatsu_StartupSettings;
	}

	/// <summary>
	/// 起動設定保存
	/// </summary>
	/// <param name="_settings">起動設定</param>
	public static void SaveSettingsToFile( Aonatsu_StartupSettings _settings )
	{
		// CreateDirectory does nothing when the folder already exists, so this line also covers
		// the first save.
		Directory.CreateDirectory( IXLEVEX_SaveFolderpath );

		string XMLStr;

		using( MemoryStream stream = new MemoryStream() )
		{
			// Disposing the writer before ToArray flushes its buffered output into the stream.
			using( XmlWriter writer = XmlWriter.Create( stream, XMLSettings ) )
			{
				StartupSettingsSerializer.Serialize( writer, _settings );
			}
			XMLStr = Encoding.UTF8.GetString( stream.ToArray() );
		}

		// 暗号化
		string XMLStaEnc	= EncryptString( XMLStr, "IXLEVEX.TGL" );
		File.WriteAllText( IXLEVEX_StartupSettingFile,  XMLStaEnc, Encoding.UTF8 );
	}
		
	public static string EncryptString(
					string sourceString, 
					string password)
	{

		// RijndaelManaged defaults to a 256-bit key and a 128-bit block, so the derived key is 32
		// bytes and the IV is 16.
		RijndaelManaged rijndael = new RijndaelManaged();
		byte[] key, iv;

		// キー、IVとパスワードからの生成
		GenerateKeyFromPassword(password, rijndael.KeySize, out key, rijndael.BlockSize, out iv);
		rijndael.Key = key;
		rijndael.IV = iv;


		// 暗号化したい文字列を UTF8 の byte[]へ
		byte[] strBytes = System.Text.Encoding.UTF8.GetBytes(sourceString);

		// 暗号化
		ICryptoTransform encryptor = rijndael.CreateEncryptor();
		byte[] encBytes = encryptor.TransformFinalBlock(strBytes, 0, strBytes.Length);
		encryptor.Dispose();


		// byte として表示できなかったりする。Base64で
		return Convert.ToBase64String(encBytes);
	}

	/// <summary>
	/// Mirrors EncryptString. A different password or altered text usually fails the padding check
	/// and throws in TransformFinalBlock.
	/// </summary>
	public static string DecryptString(
					string sourceString, 
					string password)
	{

		RijndaelManaged rijndael = new RijndaelManaged();
		byte[] key, iv;

		// キー、IVとパスワードからの生成
		GenerateKeyFromPassword(password, rijndael.KeySize, out key, rijndael.BlockSize, out iv);
		rijndael.Key = key;
		rijndael.IV = iv;


		// Base64 文字列を byte[]へ
		byte[] encBytes = Convert.FromBase64String(sourceString);

		// 復号化
		ICryptoTransform decryptor = rijndael.CreateDecryptor();
		byte[] strBytes = decryptor.TransformFinalBlock(encBytes, 0, encBytes.Length);
		decryptor.Dispose();

		return System.Text.Encoding.UTF8.GetString(strBytes);
	}

	/// <summary>
	/// パスワードより キー、IVの生成
	/// </summary>
	/// <param name="password">パスワード</param>
	/// <param name="keySize">キーサイズ</param>
	/// <param name="key">キー</param>
	/// <param name="blockSize">ブロックサイズ</param>
	/// <param name="iv">初期化ベクトル</param>
	private static void GenerateKeyFromPassword(
					string password, int keySize, out byte[] key, int blockSize, out byte[] iv)
	{
		//塩の生成
		byte[] salt = Encoding.UTF8.GetBytes("saltは必ず8バイト以上");

		//Rfc2898DeriveBytesオブジェクトを作成する
		Rfc2898DeriveBytes rfc = new Rfc2898DeriveBytes(password, salt);

		//反復処理回数を指定する
		rfc.IterationCount = 1000;

		//パスワードから共有キーと初期化ベクターを生成する
		key = rfc.GetBytes(keySize / 8);
		// Rfc2898DeriveBytes is PBKDF2. The key and IV are read in sequence from one stream after
		// the iteration count is set, so the same password and salt always give the same pair.
		// Changing the sizes or the order stops files written earlier from decrypting.
		iv = rfc.GetBytes(blockSize / 8);
	}


}
