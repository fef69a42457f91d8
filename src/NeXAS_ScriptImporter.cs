/*
 * Turns the game engine's script headers and configuration tables into generated C# source files,
 * using one GX4_Parser2 instance. Import starts the ImportSub coroutine, which reads the source,
 * config and destination folders from NeXASImporter, creates a parser, installs the header and
 * footer text and the function-name table, then runs the include pass and the config pass,
 * yielding a frame between phases. The include pass lexes a fixed list of .h files and writes
 * macro.cs and enum.cs. The config pass lexes each .txt table and writes it as a static array of
 * constructor calls in its own cfg_*.cs file. The parser and the three path fields are shared by
 * every helper, so the paths must be set and the parser created before any other method runs, and
 * each output call uses whatever wrapper strings were set just before it.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Unity component that owns one import run; the work is driven through StartCoroutine, so the
/// component needs an active GameObject to run it.
/// </summary>
public class NeXAS_ScriptImporter : MonoBehaviour
{
	//===============================================================================================
	public bool					IsImporting;

	public string new_line;
	public string[] scriptDataList;

	/// <summary>
	/// Created in ImportSub for each run and changed by every helper. Its header, footer, header2,
	/// footer2, line_header and line_footer strings are reassigned before each output, so the Reset
	/// method that ran last decides how the next generated file is wrapped.
	/// </summary>
	private GX4_Parser2			parser;
	/// <summary>
	/// Destination folder for the generated .cs files. GetDstFile prefixes it, so ImportSub must
	/// assign it before LoadInclude or LoadConfig writes anything.
	/// </summary>
	private string				dstpath;
	/// <summary>
	/// Folder that holds the engine script headers; LoadInclude reads them through GetSrcFile.
	/// </summary>
	private string				srcpath;
	/// <summary>
	/// Folder that holds the .txt configuration tables; LoadConfigSub reads them through
	/// GetCfgFile.
	/// </summary>
	private string				cfgpath;

	//===============================================================================================
	public void Import()
	{
		// The flag is set before the coroutine starts, so a caller that checks it right after
		// Import sees true even though most of the work runs on later frames. ImportSub clears it
		// only after its last phase. An exception in any phase ends the coroutine before that
		// point, which leaves the flag true.
		IsImporting = true;
		// Unity runs ImportSub synchronously up to its first yield. The paths, the new parser and
		// the first header setup are therefore in place when this call returns, and the remaining
		// phases continue one per frame.
		StartCoroutine (ImportSub ());
	}

	//===============================================================================================
	private void AddLine( ref string output, string line )
	{
		// Appends the line plus a CR LF terminator in place through the ref parameter, which lets
		// the Reset methods build parser.header and parser.footer directly on the parser's fields.
		// For example, an empty string becomes "{" plus CR LF after AddLine with "{", and passing
		// an empty line adds only the CR LF.
		output = output + line + "\r\n";
	}

	//===============================================================================================
	private string GetSrcFile( string fname )
	{
		// Joins the folder and file name with a forward slash. If srcpath is still null, C# string
		// concatenation treats it as empty, so "Script.h" would become "/Script.h"; ImportSub sets
		// the path first to avoid that.
		return srcpath + "/" + fname;
	}

	//===============================================================================================
	private string GetCfgFile( string fname )
	{
		// Uses the same joining rule as GetSrcFile, applied to the config folder; LoadConfigSub
		// passes names such as Char.txt or Visual.txt.
		return cfgpath + "/" + fname;
	}

	//===============================================================================================
	private string GetDstFile( string fname )
	{
		// Builds output paths such as dstpath/macro.cs or dstpath/cfg_Bgm.cs. The folder itself is
		// not created here.
		return dstpath + "/" + fname;
	}

	//===============================================================================================
	private void CreateDirectory( string fname )
	{
		// Creates every missing folder on the way to the file's parent: Path.GetDirectoryName of
		// a/b/c.cs gives a/b. Directory.CreateDirectory does nothing when that folder already
		// exists.
		Directory.CreateDirectory( Path.GetDirectoryName( fname ) );
	}

	//===============================================================================================
	//------------------------------------------------------------
	private	void	Define_Function()
	{
		//----------
		//	フレームワーク
		parser.AddDefine( GX4_Define.GX4_Define_Full( "end",	"NeXAS_Script.FinishScript(); yield break;\r\n}\r\n",	string.Empty, true, true ) );
		// Adds StartChapter and GetConfigData to the parser's ignore list before the start
		// definition below is installed.
		IgnoreFunctionsSettings ();
		// Drops any macro or define the parser already holds under the name start, so the
		// definition on the next statement is the one in effect for that name.
		parser.RemoveMacro( "start" );
		parser.RemoveDefine( "start" );
		// The start replacement opens a public IEnumerator method and its brace. The end
		// replacement above closes it with FinishScript, yield break and the closing brace, so a
		// script's start to end span becomes one coroutine body. 0.ToString() yields "0", which
		// gives the method name StartChapter0. Any edit to either string must keep the braces
		// paired, or the generated file will not compile.
		parser.AddDefine( GX4_Define.GX4_Define_Full( "start",	"public IEnumerator StartChapter" + 0.ToString() + "() \r\n	{\r\n",
								string.Empty, true, true ) );

		// Passed to SetUnknownFunction with the replacement NeXAS_Script.Unknown(). In this method
		// it is the only Full definition whose last flag is false.
		parser.SetUnknownFunction( GX4_Define.GX4_Define_Full( string.Empty,	"NeXAS_Script.Unknown()",	string.Empty, true, false ) );

		//----------
		//	スクリプト
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "PlayMovie",				true ) );
		// Random and Dummy are registered as Normal while their neighbours are Yield; the factory
		// is chosen per name, not per section.
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "Random",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "Wait",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "Dummy",					true ) );

		//----------
		//	メニュー
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ShowMenu",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "HideMenu",				true ) );

		//----------
		//	フラグ
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetAnimeBuffer",			true ) );
		// This is the script-side function name given to the parser as a string. It has no link to
		// the LoadScript coroutine of this class.
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "LoadScript",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetFlg",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetFlg",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetSystemFlg",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetSystemFlg",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetSelectMenu",			true ) );
		// GetFlg, GetSystemFlg and SelectMenu use Normal; the setters in this block use Yield.
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SelectMenu",				true ) );

		//----------
		//	テキスト
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetWindow",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "DelWindow",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetMessage",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SMC",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "AddMessage",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "DelMessage",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitMessage",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "EnableCheckAlready",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "DisableCheckAlready",	true ) );

		//----------
		//	ビジュアル
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetVisual",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "DelVisual",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "ZoomVisual",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "FadeIn",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "FadeOut",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "FlashIn",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "FlashOut",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "CrossFade",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "CurtainFadeIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "CurtainFadeOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "RuleFadeIn",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "RuleFadeOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "RuleFlashIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "RuleFlashOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "RuleCrossFade",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitFade",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "MosaicFlashIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "MosaicFlashOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "Fade",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "Flash",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "FadeRGB",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "FlashRGB",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "Shake",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "RasterX",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "RasterY",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaveX",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaveY",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "NoiseX",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "NoiseY",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "Zoom",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "Blur",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BlurZoom",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "Scroll",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "Mosaic",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SpeedLine",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitFilter",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitShake",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitRasterX",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitRasterY",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitWaveX",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitWaveY",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitNoiseX",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitNoiseY",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitZoom",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitBlur",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitScroll",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitMosaic",				true ) );

		//----------
		//	立ち絵
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "DelStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "ChangeStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "MoveStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "ZoomStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "ShakeStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "FadeStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetStandZS",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitShakeStand",			true ) );

		//----------
		//	スプライト
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetAnimeObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetFaceObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "DelObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "MoveObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "ZoomObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "RotateCycleObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "NoiseXObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "PinbokeObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "FadeObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BlinkObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "ClipObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SearchEmptyObject",		true ) );

		//----------
		//	サウンド
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMFadePlay",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMFadeOut",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SEPlay",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SEFadePlay",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SEFadeOut",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SELoopPlay",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SEFade",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SEStop",					true ) );

		//----------
		//	システム
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "InitSystem",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "InitStatus",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "Exit",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "Loading",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "EnableEffectSpeed",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DisableEffectSpeed",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetSystemTime",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DebugOut",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "EnableSave",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DisableSave",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "EnableReturnTitle",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DisableReturnTitle",		true ) );
		// SaveMenu, LoadMenu, ConfigMenu and ExtraMode are NormalWait, while SaveGame, LoadGame
		// and the auto-save calls that follow stay Normal.
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "SaveMenu",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "LoadMenu",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ConfigMenu",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ExtraMode",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SaveGame",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "LoadGame",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "AutoSave",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "AutoLoad",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "CanAutoLoad",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetSaveMessage",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetSaveTag",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "AddBackStatus",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetBuffer",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetVisualBuffer",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetStandBuffer",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetSEBuffer",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DelBuffer",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsExistBuffer",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetCharCode",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetFontColorR",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetFontColorG",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetFontColorB",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ShowCursor",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "HideCursor",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "EnableInput",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DisableInput",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetMouseMoveFlg",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetMouseX",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetMouseY",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsClick",				true ) );
		// LoadEvent, ChangeBank, CallScript, CallBank and Return close the system block as
		// NormalWait entries.
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "LoadEvent",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ChangeBank",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "CallScript",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "CallBank",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "Return",					true ) );

		//----------
		//	イベント
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetEventNo",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetEventNo",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetEventAreaNo",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetEventCharNo",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetEventName",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetEventInfo",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DelEventInfo",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetCGFlg",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetCGFlg",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetBGMFlg",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetBGMFlg",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetReplayFlg",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetReplayFlg",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetEventFlg",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetEventFlg",			true ) );

		//----------
		//	ウィンドウ
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetWindowFadeSpeed",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "MessagePos",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "MessageBox",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetInfoMessage",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "EnableSkip",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DisableSkip",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "CancelAutoMode",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "CancelSkipMode",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "CancelNextJump",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsSkip",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsNextJump",				true ) );

		//----------
		//	3Dビジュアル
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "PinbokeVisual",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "FadeVisual",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "FlashVisual",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitVisual",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitZoomVisual",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitPinbokeVisual",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitFadeVisual",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitFlashVisual",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetVisualNo",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "AddIn",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "AddOut",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ZoomFadeIn",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ZoomFadeOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ZoomFlashIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ZoomFlashOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ZoomAddIn",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ZoomAddOut",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "ZoomCrossFade",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "RotateFadeIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "RotateFadeOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "RotateFlashIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "RotateFlashOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "RotateAddIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "RotateAddOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "RotateCrossFade",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "MosaicFadeIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "MosaicFadeOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "MosaicAddIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "MosaicAddOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ScrollFadeIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ScrollFadeOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ScrollFlashIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ScrollFlashOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ScrollAddIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ScrollAddOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "ScrollCrossFade",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "TurnFadeIn",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "TurnFadeOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "TurnFlashIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "TurnFlashOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "WaveFadeIn",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "WaveFadeOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "WaveFlashIn",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "WaveFlashOut",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_NormalWait	( "FadeOutAll",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "Pinboke",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "View",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ViewCenter",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "Rotate",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "Turn",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BlurScroll",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RadialLine",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "Clip",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BGColor",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitPinboke",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitView",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitRotate",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitTurn",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitSpeedLine",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitRadialLine",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitClip",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitBGColor",			true ) );

		//----------
		//	立ち絵
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetStandPos",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetStandEx",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SetStandPosEx",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "DelStandEx",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ViewStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ZoomCycleStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RotateStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RotateSpeedStand",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RotateCycleStand",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "TurnStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "TurnSpeedStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "TurnCycleStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RasterXStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RasterYStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "WaveXStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "WaveYStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "NoiseXStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "NoiseYStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "PinbokeStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "AfterimageStand",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BlinkStand",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitMoveStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitMoveSpeedStand",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitMoveVectorStand",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitZoomStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitRotateStand",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitRotateSpeedStand",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitTurnStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitTurnSpeedStand",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitRasterStand",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitWaveStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitNoiseStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitPinbokeStand",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitAfterimageStand",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitFadeStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandNo",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandX",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandY",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandActX",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandActY",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandPosX",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandPosY",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandMoveX",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandMoveY",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandWidth",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetStandHeight",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsExistStand",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ShowFace",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "HideFace",				true ) );

		//----------
		//	スプライト
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "SetSpriteObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetFontObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetCharCodeObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetFillObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetCopyObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetCopyStandObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetCopyScreenObject",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetVisualObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "MoveSpeedObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "MoveVectorObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ViewObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ZoomCycleObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RotateObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RotateSpeedObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "TurnObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "TurnSpeedObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "TurnCycleObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ShakeObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RasterXObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RasterYObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "WaveXObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "WaveYObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "NoiseYObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "AfterimageObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ScrollLinkObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BGMLinkObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RotateLinkObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "MirrorObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "TileObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ButtonObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsEnableButton",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetAttributeObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitMoveObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitMoveSpeedObject",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitMoveVectorObject",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitViewObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitZoomObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitRotateObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitRotateSpeedObject",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitTurnObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitTurnSpeedObject",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitShakeObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitRasterObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitWaveObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitNoiseObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitPinbokeObject",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitAfterimageObject",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitFadeObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_CoroutineWait	( "WaitClipObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "StopObject",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetObjectOrigin",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetObjectZoomCenter",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetObjectRotateCenter",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetObjectAnimeNo",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetObjectAnimeNo",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetObjectX",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetObjectY",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetObjectActX",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetObjectActY",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetObjectOriginX",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetObjectOriginY",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetObjectWidth",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetObjectHeight",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsExistObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "HitCheckObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetObjectGroup",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DelObjectGroup",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IntervalObjectGroup",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ClipObjectGroup",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "MoveObjectGroup",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "MoveSpeedObjectGroup",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "MoveVectorObjectGroup",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ZoomObjectGroup",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RotateObjectGroup",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RotateSpeedObjectGroup",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "ShakeObjectGroup",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "FadeObjectGroup",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "RotateLinkObjectGroup",	true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsExistObjectGroup",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetCallObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "DelCallObject",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsExistCallObject",		true ) );

		//----------
		//	サウンド
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMPlay",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMFade",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMSyncCrossFade",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMLoop",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMPan",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMSpeed",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMStop",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BGMRestart",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitBGM",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetBGMNo",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SEPan",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "SESpeed",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "WaitSE",					true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsExistSE",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SystemSEPlay",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SystemSEStop",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "WaitSystemSE",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "VoicePlay",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "VoiceStop",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SetVoiceVolume",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "WaitVoice",				true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "LoopVoicePlay",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "LoopVoiceFadePlay",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "LoopVoiceFadeOut",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "LoopVoiceFade",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "LoopVoicePan",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "LoopVoiceSpeed",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "LoopVoiceStop",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "WaitLoopVoice",			true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "IsExistLoopVoice",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SystemVoicePlay",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "SystemVoiceStop",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "WaitSystemVoice",		true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "GetSystemVoiceCharaNo",	true ) );

		//----------
		//	バトルスクリプト
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.ShowSetupMenu",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.LoadScene",				false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.OpenCombat",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.ShowBattleResult",		false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.SelectMenu",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.ChapterEnd",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.SetAddFuncPnl",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.SetNeXASPlayFlag",		false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.SetNeXASSystemFlag",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.BufferVisual2D",		false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.CrossFadeTo3D",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.RuleCrossFadeTo3D",		false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.SetVisualFrom3D",		false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.CrossFadeTo2D",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.RuleCrossFadeTo2D",		false ) );
		// Character, motion and camera setters and the two End calls use Normal; the scene, combat
		// and fade calls around them use Yield.
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.SetNextScript",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.SpawnCharacter",		false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.DelCharacter",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.SetMotion",				false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.SetCameraPosRotMode",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.SetCameraFixedPosRot",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.SetCameraAnchorMode",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.ShakeCamera",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.EndSetupMenu",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.EndBattleResult",		false ) );
		// Vector3 sits in this group with the false flag and the Normal factory, the same as the
		// non-waiting BattleScript calls.
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "Vector3",							false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.LoadScene_Simple",		false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.SpawnCharacter_Simple",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.DelCharacter_Simple",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.DelAllCharacters_Simple",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.SetCameraPos_Simple",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.CGFadeOut",				false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.CGFadeIn",				false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.LoopMapStart",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.OpenCombat_Simple_PresetBattleCondition",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Yield	( "BattleScript.OpenCombat_Simple_DefeatAllEnemies",		false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.GetBattleElapsedTime",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_Normal	( "BattleScript.GetBattleIsWin",		false ) );
		// These four in-game message and wait calls are the only users of the IngameCoroutineWait
		// factory.
		parser.AddDefine( GX4_Define.GX4_Define_IngameCoroutineWait	( "BattleScript.OpenIngameMessageWindow",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_IngameCoroutineWait	( "BattleScript.CloseIngameMessageWindow",	false ) );
		parser.AddDefine( GX4_Define.GX4_Define_IngameCoroutineWait	( "BattleScript.SetIngameMessage",			false ) );
		parser.AddDefine( GX4_Define.GX4_Define_IngameCoroutineWait	( "BattleScript.IngameWait",				false ) );

		//----------
		//	キャラクター
		parser.AddDefine( GX4_Define.GX4_Define_Full( "CHAR_@エドワード（収録なし）＆グッドマン",			"CHAR_ETC", string.Empty, true, true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Full( "CHAR_@咲良＆マレル",								"CHAR_ETC", string.Empty, true, true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Full( "CHAR_@フラン＆シゼル",								"CHAR_ETC", string.Empty, true, true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Full( "CHAR_@エドワード＆咲良＆ケイ＆シゼル＆マレル",		"CHAR_ETC", string.Empty, true, true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Full( "CHAR_@エドワード＆甲",								"CHAR_ETC", string.Empty, true, true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Full( "CHAR_@咲良＆フラン",								"CHAR_ETC", string.Empty, true, true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Full( "CHAR_@エドワード（収録なし）＆咲良＆フラン",		"CHAR_ETC", string.Empty, true, true ) );
		parser.AddDefine( GX4_Define.GX4_Define_Full( "CHAR_@エドワード（収録なし）＆フラン",				"CHAR_ETC", string.Empty, true, true ) );
	}

	//------------------------------------------------------------
	//
	private	void	IgnoreFunctionsSettings()
	{
		// StartChapter and GetConfigData go through AddIgnore rather than AddDefine, with empty
		// replacement and third strings and flags false, true.
		parser.AddIgnore( GX4_Define.GX4_Define_Full( "StartChapter",				string.Empty,	string.Empty,	false,	true ) );
		parser.AddIgnore( GX4_Define.GX4_Define_Full( "GetConfigData",				string.Empty,	string.Empty,	false,	true ) );
	}

	//------------------------------------------------------------
	//
	private	void	ResetHeaderFooter()
	{
		//----------
		//
		parser.header = string.Empty;
		// Starts the wrapper for files that extend NeXAS_Script. Each of the three Reset methods
		// opens its output with the same four using lines and a blank line.
		AddLine( ref parser.header,	"using UnityEngine;" );
		AddLine( ref parser.header,	"using System;" );
		AddLine( ref parser.header,	"using System.Collections;" );
		AddLine( ref parser.header,	"using System.Collections.Generic;" );
		AddLine( ref parser.header,	string.Empty );
		// The class is declared partial so that macro.cs and every cfg_*.cs file, which all take
		// this header, add members to one NeXAS_Script class.
		AddLine( ref parser.header,	"public partial class NeXAS_Script" );
		AddLine( ref parser.header,	"{" );

		//----------
		//
		parser.footer = string.Empty;
		// The footer closes the class brace opened in the header; its empty first line separates
		// the brace from the last emitted line.
		AddLine( ref parser.footer,	string.Empty );
		AddLine( ref parser.footer,	"}" );

		// line_header indents each emitted line by one tab inside the class. LoadConfigSub
		// replaces it with its constructor prefix after calling this method.
		parser.line_header = "	";
		parser.line_footer = string.Empty;
		// header2 and footer2 are emptied because LoadConfigSub appends its array declaration to
		// them with AddLine. Without this reset, each config file would also carry the
		// declarations of the files written before it.
		parser.header2 = string.Empty;
		parser.footer2 = string.Empty;
	}

	//------------------------------------------------------------
	//
	private	void	ResetHeaderFooter_Script( string class_name )
	{
		//----------
		//
		parser.header = string.Empty;
		AddLine( ref parser.header,	"using UnityEngine;" );
		AddLine( ref parser.header,	"using System;" );
		AddLine( ref parser.header,	"using System.Collections;" );
		AddLine( ref parser.header,	"using System.Collections.Generic;" );
		AddLine( ref parser.header,	string.Empty );
		// class_name becomes a standalone, non-partial class, unlike the NeXAS_Script header.
		AddLine( ref parser.header,	"public class " + class_name );
		AddLine( ref parser.header,	"{" );
		AddLine( ref parser.header,	"#pragma warning disable 0162, 0168, 0219" );

		//----------
		//
		parser.footer = string.Empty;
		AddLine( ref parser.footer,	string.Empty );
		AddLine( ref parser.footer,	"#pragma warning restore 0162, 0168, 0219" );
		AddLine( ref parser.footer,	"}" );

		// Resets the per-line and second-level wrappers the same way ResetHeaderFooter does.
		parser.line_header = "	";
		parser.line_footer = string.Empty;
		parser.header2 = string.Empty;
		parser.footer2 = string.Empty;
	}

	//------------------------------------------------------------
	//
	private	void	ResetHeaderFooter_Enum()
	{
		//----------
		//
		parser.header = string.Empty;
		AddLine( ref parser.header,	"using UnityEngine;" );
		AddLine( ref parser.header,	"using System;" );
		AddLine( ref parser.header,	"using System.Collections;" );
		AddLine( ref parser.header,	"using System.Collections.Generic;" );
		AddLine( ref parser.header,	string.Empty );
		// Enum output goes into its own class, NeXAS_Enum, instead of the NeXAS_Script partial.
		AddLine( ref parser.header,	"public class NeXAS_Enum" );
		AddLine( ref parser.header,	"{" );

		//----------
		//
		parser.footer = string.Empty;
		AddLine( ref parser.footer,	string.Empty );
		AddLine( ref parser.footer,	"}" );

		// Clears the per-line and second-level wrappers so the enum file carries no array
		// declaration left over from a config pass.
		parser.line_header = "	";
		parser.line_footer = string.Empty;
		parser.header2 = string.Empty;
		parser.footer2 = string.Empty;
	}

	//===============================================================================================
	private IEnumerator ImportSub()
	{
		//----------
		//
		srcpath = NeXASImporter.GetNeXASFolder( NeXAS_FolderType.SCRIPT );
		// Script headers and config tables come from two NeXAS folders, and output goes to the
		// import folder for scripts. All three are read once per run and reused by the path
		// helpers.
		cfgpath = NeXASImporter.GetNeXASFolder( NeXAS_FolderType.CONFIG );
		dstpath = NeXASImporter.GetImportFolder( NeXAS_FolderType.SCRIPT );

		//----------
		//
		parser = null;
		// A new parser for each run starts without the defines, ignores and lexed files this class
		// added in an earlier import.
		parser = new GX4_Parser2();

		//----------
		GX4Debug.Log ("ヘッダ/フッタ初期化中...");
		// Header and footer are set before Define_Function; the include pass sets them again
		// before its own output.
		ResetHeaderFooter();
		// Each yield return null hands control back to Unity until the next frame, so each phase
		// runs on a separate frame.
		yield return null;

		//----------
		GX4Debug.Log ("関数定義...");
		// The function table must be in place before LoadInclude, because the Analyze call for the
		// headers runs inside that pass.
		Define_Function();
		yield return null;

		//----------
		GX4Debug.Log ("インクルードファイルをロード...");
		// Lexes and analyzes the header files, then writes macro.cs and enum.cs.
		LoadInclude();
		yield return null;

		//----------
		GX4Debug.Log ("コンフィグをロード...");
		// Writes the six cfg_*.cs files. Each table clears the lex and include lists, including
		// those left by the header pass.
		LoadConfig();
		yield return null;

		//----------
		GX4Debug.Log ("スクリプトをロード...");
		// Yielding the Coroutine returned by StartCoroutine makes ImportSub wait until the nested
		// coroutine has finished before it moves on.
		yield return StartCoroutine (LoadScript());
		yield return null;

		//----------
		IsImporting = false;
	}

	//============================================================
	//
	private		void	LoadInclude()
	{
		//----------
		parser.AddIncludeDir( NeXASImporter.GetNeXASFolder( NeXAS_FolderType.SCRIPT ) );
		// AddIncludeDir registers the script folder, the same folder GetSrcFile reads from.
		// Script.h is lexed first and Define.h second, and every file is added in exactly this
		// order before one Analyze call covers them all.
		parser.LoadLex( GetSrcFile( "Script.h" ) );

		//----------
		parser.LoadLex( GetSrcFile( "Define.h" ) );

		//----------
		parser.LoadLex( GetSrcFile( "Scene.h" ) );
		parser.LoadLex( GetSrcFile( "Char.h" ) );
		parser.LoadLex( GetSrcFile( "Flg.h" ) );
		parser.LoadLex( GetSrcFile( "Systemflg.h" ) );
		parser.LoadLex( GetSrcFile( "Macro.h" ) );
		parser.LoadLex( GetSrcFile( "Visual.h" ) );
		parser.LoadLex( GetSrcFile( "Stand.h" ) );
		parser.LoadLex( GetSrcFile( "Bgm.h" ) );
		parser.LoadLex( GetSrcFile( "Event.h" ) );
		parser.LoadLex( GetSrcFile( "EventArea.h" ) );
		parser.LoadLex( GetSrcFile( "EventGroup.h" ) );
		parser.LoadLex( GetSrcFile( "EventType.h" ) );
		parser.LoadLex( GetSrcFile( "Effect.h" ) );
		parser.LoadLex( GetSrcFile( "FontColor.h" ) );

		parser.LoadLex( GetSrcFile( "Voice.h" ) );
		// This single Analyze call covers every file lexed above, ending with Voice.h.
		parser.Analyze();
		// Reinstates the NeXAS_Script partial wrapper, so macro.cs is written inside that class.
		ResetHeaderFooter();

		//----------
		//
		parser.OutputMacroLex( GetDstFile( "macro.cs" ) );
		// The header is swapped only after macro.cs is written, because each output call reads
		// whichever header is current. Reversing these two steps would put the macros inside
		// NeXAS_Enum.
		ResetHeaderFooter_Enum();
		// Uses OUTPUT_TYPE.ENUM with a null name list; unlike LoadConfigSub, this call supplies no
		// constructor field names.
		parser.OutputLex( GetDstFile( "enum.cs" ), GX4_Parser2.OUTPUT_TYPE.ENUM, null );
	}

	//------------------------------------------------------------
	//
	private		void	LoadConfigSub( string fname, string dstname, string class_name, string value_name, List<string> construct_name_list )
	{
		// Both lists are cleared first, so the headers lexed in LoadInclude, or the previous
		// config table, are not emitted again into this table's file.
		parser.ClearIncludeList();
		parser.ClearLexList();
		parser.LoadLex( GetCfgFile( fname ) );
		parser.LoadInclude( GX4_Parser2.LOAD_INCLUDE_TYPE.REMOVE_INCLUDE );
		parser.Analyze();
		// ResetHeaderFooter empties header2 and footer2 before they are appended to below, and
		// restores the NeXAS_Script partial header.
		ResetHeaderFooter();
		// header2 and footer2 wrap the emitted rows in a static array field. For Char.txt this
		// produces public static NeXAS_CharData[] gCharData = followed by a line with an opening
		// brace, and footer2 supplies the closing brace and semicolon.
		AddLine( ref parser.header2,	"	public static " + class_name + "[] " + value_name + " = " );
		AddLine( ref parser.header2,	"	{" );
		AddLine( ref parser.footer2,	"	};" );
		// Every emitted row is wrapped as a constructor call, for example new NeXAS_BgmData ( ...
		// ),. C# accepts a trailing comma after the last element of an array initializer, so the
		// final row needs no special case.
		parser.line_header = "		new " + class_name + " (";
		parser.line_footer = "),";
		// Uses OUTPUT_TYPE.ALL with the caller's field-name list, passed unchanged, so its order
		// is the order in which LoadConfig added the names.
		parser.OutputLex( GetDstFile( dstname ), GX4_Parser2.OUTPUT_TYPE.ALL, construct_name_list );
	}

	//------------------------------------------------------------
	//
	private		void	LoadConfig()
	{
		//----------
		List<string> construct_name_list = new List<string>();

		//----------
		construct_name_list.Clear();
		// One list instance is reused for all six tables. Each block clears it first, so names
		// from the previous table do not carry over into the next call.
		construct_name_list.Add( "name" );
		construct_name_list.Add( "font_color" );
		construct_name_list.Add( "voice_no" );
		construct_name_list.Add( "unknown_flag" );
		// Char.txt becomes cfg_Char.cs, holding NeXAS_CharData[] gCharData, with four names in the
		// list.
		LoadConfigSub( "Char.txt",			"cfg_Char.cs",				"NeXAS_CharData",		"gCharData",		construct_name_list );

		//----------
		construct_name_list.Clear();
		construct_name_list.Add( "index" );
		construct_name_list.Add( "anim_name" );
		construct_name_list.Add( "face_name" );
		construct_name_list.Add( "spm_name" );
		construct_name_list.Add( "pat_no" );
		// Each call maps a table file to an output file, a data class and an array field name.
		// Stand.txt yields cfg_Stand.cs with gStandData and five names.
		LoadConfigSub( "Stand.txt",			"cfg_Stand.cs",				"NeXAS_StandData",		"gStandData",		construct_name_list );

		//----------
		construct_name_list.Clear();
		construct_name_list.Add( "x" );
		construct_name_list.Add( "y" );
		construct_name_list.Add( "remove_flag" );
		// StandPos.txt has the shortest list, three names: the two coordinates and remove_flag.
		LoadConfigSub( "StandPos.txt",		"cfg_StandPos.cs",			"NeXAS_StandPosData",	"gStandPosData",	construct_name_list );

		//----------
		construct_name_list.Clear();
		construct_name_list.Add( "fileName" );
		construct_name_list.Add( "musicName" );
		construct_name_list.Add( "loopPoint" );
		construct_name_list.Add( "volume" );
		// Bgm.txt becomes cfg_Bgm.cs, with gBgmData built from four names.
		LoadConfigSub( "Bgm.txt",			"cfg_Bgm.cs",				"NeXAS_BgmData",		"gBgmData",			construct_name_list );

		//----------
		construct_name_list.Clear();
		construct_name_list.Add( "r" );
		construct_name_list.Add( "g" );
		construct_name_list.Add( "b" );
		construct_name_list.Add( "x_scroll_pos" );
		construct_name_list.Add( "y_scroll_pos" );
		construct_name_list.Add( "x_scroll_per" );
		construct_name_list.Add( "y_scroll_per" );
		construct_name_list.Add( "scale" );
		construct_name_list.Add( "file_name" );
		construct_name_list.Add( "diff_file_name" );
		construct_name_list.Add( "diff_x_pos" );
		construct_name_list.Add( "diff_y_pos" );
		// Visual.txt carries the longest list, twelve names running from the r, g, b values
		// through the diff positions.
		LoadConfigSub( "Visual.txt",		"cfg_Visual.cs",			"NeXAS_VisualData",		"gVisualData",		construct_name_list );

		//----------
		construct_name_list.Clear();
		construct_name_list.Add( "name" );
		construct_name_list.Add( "unknown_name" );
		construct_name_list.Add( "r" );
		construct_name_list.Add( "g" );
		construct_name_list.Add( "b" );
		// FontColor.txt is the last table; its five names produce gFontColorData in
		// cfg_FontColor.cs.
		LoadConfigSub( "FontColor.txt",		"cfg_FontColor.cs",			"NeXAS_FontColorData",	"gFontColorData",	construct_name_list );
	}

	//------------------------------------------------------------
	//
	private		IEnumerator		LoadScript()
	{
		yield break;
	}
}
