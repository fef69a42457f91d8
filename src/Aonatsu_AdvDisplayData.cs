/*
 * Holds a static record of the ADV display (event number and visual, audio and script save data)
 * and replays a loaded one. MemorySavePoint fills the live record from the managers and keeps a
 * deep copy that GetCurrent returns; SetLoadingData followed by the RestoreDisplay coroutine
 * brings a record back, and ClearDisplay drops it and clears screen and audio.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class Aonatsu_AdvDisplayData
{
	/// <summary>
	/// Returns the copy from the last MemorySavePoint, not the live record; before any call it is a
	/// fresh instance with default fields.
	/// </summary>
	public static Aonatsu_AdvDisplayData GetCurrent()
	{
		return Aonatsu_AdvDisplayData.PreviousSavePointData;
	}

	public static Aonatsu_AdvDisplayData _CurrentDisplayData
	{
		get
		{
			return Aonatsu_AdvDisplayData.CurrentDisplayData;
		}
	}

	public static void MemorySavePoint(bool updateBackLog = true)
	{
		Aonatsu_AdvDisplayData.CurrentDisplayData.gEventNo = NeXAS_Script.GetEventNo();
		Aonatsu_AdvDisplayData.CurrentDisplayData.VisualSaveData = NeXAS_VisualManager.CurrentDisplayData;
		Aonatsu_AdvDisplayData.CurrentDisplayData.AudioSaveData = GX4_AudioManager.CurrentAudioData;
		// The backlog update has to come before the script data is read below, so the snapshot
		// includes it.
		if (updateBackLog)
		{
			NeXAS_Script.UpdateBackLog();
		}
		Aonatsu_AdvDisplayData.CurrentDisplayData.NeXASSaveData = NeXAS_Script.CurrentDisplaySaveData;
		// The deep copy keeps later writes to the live record out of the save point.
		Aonatsu_AdvDisplayData.PreviousSavePointData = NORVIRIX.DeepCopyHelper.DeepCopy<Aonatsu_AdvDisplayData>(Aonatsu_AdvDisplayData.CurrentDisplayData);
	}

	public PrivaNo_VisualSaveData GetVisualSaveData()
	{
		return this.VisualSaveData;
	}

	public static void SetLoadingData(Aonatsu_AdvDisplayData _data)
	{
		Aonatsu_AdvDisplayData.LoadingData = _data;
	}

	/// <summary>
	/// Each step waits for the previous one: event number, audio, script, then visuals. LoadingData
	/// stays set afterwards; only ClearDisplay resets it.
	/// </summary>
	public static IEnumerator RestoreDisplay()
	{
		if (Aonatsu_AdvDisplayData.LoadingData == null)
		{
			yield break;
		}
		NeXAS_Script.SetEventNo(Aonatsu_AdvDisplayData.LoadingData.gEventNo);
		yield return NeXAS_ScriptExecuter.Instance.StartCoroutine(GX4_AudioManager.RestoreAudio(Aonatsu_AdvDisplayData.LoadingData.AudioSaveData));
		yield return NeXAS_ScriptExecuter.Instance.StartCoroutine(NeXAS_Script.RestoreNeXAS(Aonatsu_AdvDisplayData.LoadingData.NeXASSaveData));
		// With no visual data the screen is cleared and ClearPrevious is skipped.
		if (Aonatsu_AdvDisplayData.LoadingData.VisualSaveData == null)
		{
			yield return NeXAS_ScriptExecuter.Instance.StartCoroutine(NeXAS_VisualManager.ClearDisplay());
			yield break;
		}
		yield return NeXAS_ScriptExecuter.Instance.StartCoroutine(NeXAS_VisualManager.RestoreDisplay(Aonatsu_AdvDisplayData.LoadingData.VisualSaveData));
		yield return NeXAS_VisualManager._instance.StartCoroutine(NeXAS_VisualManager.ClearPrevious());
		yield break;
	}

	public static IEnumerator ClearDisplay()
	{
		// Cleared first, so a later RestoreDisplay does nothing until SetLoadingData is called
		// again.
		Aonatsu_AdvDisplayData.LoadingData = null;
		GallanexButtonSystem.ClearButton();
		yield return NeXAS_ScriptExecuter.Instance.StartCoroutine(NeXAS_VisualManager.ClearDisplay());
		yield return NeXAS_ScriptExecuter.Instance.StartCoroutine(GX4_AudioManager.ClearAudio());
		yield break;
	}

	public PrivaNo_VisualSaveData VisualSaveData;

	public GX4_AudioSaveData AudioSaveData;

	public NeXAS_DisplaySaveData NeXASSaveData;

	public int gEventNo;

	private static Aonatsu_AdvDisplayData LoadingData;

	private static Aonatsu_AdvDisplayData CurrentDisplayData = new Aonatsu_AdvDisplayData();

	private static Aonatsu_AdvDisplayData PreviousSavePointData = new Aonatsu_AdvDisplayData();
}
