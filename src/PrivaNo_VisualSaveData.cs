/*
 * Holds what is needed to rebuild the screen from a save: the vCG_ visual settings, stand entries
 * keyed by position, numbered object entries, and the flags and parameters of each screen effect.
 * Stand lookups and removals by position only see entries whose Plane equals the current
 * NeXAS_VisualManager.Plane. Object lookups and character lookups ignore the plane. The XmlIgnore
 * properties send reads and writes to the plane-0 fields or to ExtraPlaneVisualContainers[0],
 * based on that same static value. Searches that return an index give -1 when nothing matches, and
 * the remove methods treat -1 or -2 as bulk removal.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Save snapshot of the screen. The vCG_ fields and the lower-case scroll fields hold plane 0.
/// Plane 1 keeps its copy in ExtraPlaneVisualContainers[0]. The same-named properties below pick
/// between them using NeXAS_VisualManager.Plane.
/// </summary>
[Serializable]
public class PrivaNo_VisualSaveData
{
	/// <summary>
	/// One stand on screen, found by Position together with Plane. ZoomRateX and ZoomRateY start at
	/// 100, and every other numeric field starts at 0.
	/// </summary>
	[Serializable]
	public class StandContainer
	{
		public int Position;

		public int StandID;

		public int FilterAttr;

		public int Param1;

		public int Param2;

		public int Param3;

		public int ZoomRateX = 100;

		public int ZoomRateY = 100;

		public int MovePosX;

		public int MovePosY;

		public bool IsShaking;

		public int ShakeType;

		public int ShakeWidth;

		public int ShakeCycle;

		public bool isRotating;

		public int RotateValue;

		/// <summary>
		/// Filled from NeXAS_VisualManager.Plane when SearchStandContainer_PositionID_Add creates
		/// the container.
		/// </summary>
		public int Plane;
	}

	/// <summary>
	/// One numbered screen object, found by objectID alone. ZoomRateX, ZoomRateY, ZoomMaxX and
	/// ZoomMaxY start at 100; every other number starts at 0, each flag at false and each string at
	/// null.
	/// </summary>
	[Serializable]
	public class ObjectContainer
	{
		public int objectID;

		public int objectType;

		public string objectNameOrFaceHeader;

		public string text;

		public int FaceIDOrAnimNum;

		public int FaceIDOrAnimNumMax;

		public int PosX;

		public int PosY;

		public int ZoomRateX = 100;

		public int ZoomRateY = 100;

		public int ZoomMaxX = 100;

		public int ZoomMaxY = 100;

		public int ColorR;

		public int ColorG;

		public int ColorB;

		public int ObjectAttr;

		public int FilterAttr;

		public int FilterParam1;

		public int FilterParam2;

		public int FilterParam3;

		public bool isFading;

		public int FadeType;

		public int FadeValue;

		public bool isBlinking;

		public int BlinkInterval;

		public int BlinkStartValue;

		public int BlinkEndValue;

		public bool isZooming;

		public bool isRotating;

		public int RotateValue;

		public bool FlipHorizontal;

		public bool FlipVertical;

		public bool isButton;

		public string ButtonName;

		public bool isGroup;

		public int ClipX;

		public int ClipY;

		public int ClipW;

		public int ClipH;

		public int VelocityMin;

		public int VelocityMax;

		public int DirectionMin;

		public int DirectionMax;
	}

	/// <summary>
	/// Plane-1 copy of the vCG_ fields and the three scroll fields. The properties below only read
	/// or write the entry at index 0.
	/// </summary>
	[Serializable]
	public class ExtraPlaneVisualContainer
	{
		public int VCG_visualID;

		public int VCG_filterAttr;

		public int VCG_param1;

		public int VCG_param2;

		public int VCG_param3;

		public int VCG_ZoomRateX;

		public int VCG_ZoomRateY;

		public int VCG_ZoomCenterX;

		public int VCG_ZoomCenterY;

		public int VCG_Alpha;

		public bool IsEffectScroll;

		public int EffectScrollX;

		public int EffectScrollY;
	}

	/// <summary>
	/// Plane-0 storage behind the VCG_ properties. XML serialization writes these public fields,
	/// not the XmlIgnore properties that wrap them.
	/// </summary>
	public int vCG_visualID;

	public int vCG_filterAttr;

	public int vCG_param1;

	public int vCG_param2;

	public int vCG_param3;

	public int vCG_ZoomRateX;

	public int vCG_ZoomRateY;

	public int vCG_ZoomCenterX;

	public int vCG_ZoomCenterY;

	public int vCG_Alpha;

	/// <summary>
	/// The lists start empty rather than null, so the search and remove methods work on a newly
	/// created instance.
	/// </summary>
	public List<StandContainer> StandContainers = new List<StandContainer>();

	public List<ObjectContainer> ObjectContainers = new List<ObjectContainer>();

	public List<ExtraPlaneVisualContainer> ExtraPlaneVisualContainers = new List<ExtraPlaneVisualContainer>();

	public bool Is3DScene;

	public int Fader_FadeState;

	public bool IsEffectFade;

	public int EffectFade_Value;

	public bool IsEffectFlash;

	public int EffectFlash_Value;

	public bool IsEffectFadeRGB;

	public int FadeValue_R;

	public int FadeValue_G;

	public int FadeValue_B;

	public bool IsEffectFlashRGB;

	public int FlashValue_R;

	public int FlashValue_G;

	public int FlashValue_B;

	public bool IsEffectShake;

	public int EffectShakeType;

	public int EffectShakeWidth;

	public int EffectShakeCycle;

	public bool IsEffectZoom;

	public int EffectZoomRateX;

	public int EffectZoomRateY;

	public int EffectZoomCenterX;

	public int EffectZoomCenterY;

	public bool isEffectScroll;

	public int effectScrollX;

	public int effectScrollY;

	public bool IsEffectRasterX;

	public int EffectRasterX_Amplitude;

	public int EffectRasterX_WaveLength;

	public int EffectRasterX_WavePhaseVelocity;

	public bool IsEffectRasterY;

	public int EffectRasterY_Amplitude;

	public int EffectRasterY_WaveLength;

	public int EffectRasterY_WavePhaseVelocity;

	public bool IsEffectWaveX;

	public int EffectWaveX_Amplitude;

	public int EffectWaveX_WaveLength;

	public int EffectWaveX_WavePhaseVelocity;

	public bool IsEffectWaveY;

	public int EffectWaveY_Amplitude;

	public int EffectWaveY_WaveLength;

	public int EffectWaveY_WavePhaseVelocity;

	public bool IsEffectNoiseX;

	public int EffectNoiseX_Magnitude;

	public int EffectNoiseX_NoiseRate;

	public bool IsEffectNoiseY;

	public int EffectNoiseY_Magnitude;

	public int EffectNoiseY_NoiseRate;

	public bool IsEffectMosaic;

	public int EffectMosaic_Level;

	public bool IsEffectBlurZoom;

	public int EffectBlurZoom_Intensity;

	public int EffectBlurZoom_ZoomLevel;

	public bool IsEffectSpeedLine;

	public int EffectSpeedLine_Number;

	public int EffectSpeedLine_Angle;

	public int EffectSpeedLine_Velocity;

	public int EffectSpeedLine_Width;

	public int EffectSpeedLine_Height;

	public int EffectSpeedLine_Brightness;

	public int EffectSpeedLine_ColorR;

	public int EffectSpeedLine_ColorG;

	public int EffectSpeedLine_ColorB;

	/// <summary>
	/// ShowFace is the only flag in the snapshot that starts as true.
	/// </summary>
	public bool ShowFace = true;

	public int Plane;

	/// <summary>
	/// Only -1 has an effect, and it clears every extra-plane entry; any other value leaves the
	/// list unchanged. After a clear, the next plane-1 property access creates entry 0 again with
	/// default values.
	/// </summary>
	public void RemoveExtraPlaneVisualContainer_ObjectID(int _objID)
	{
		if (_objID == -1)
		{
			ExtraPlaneVisualContainers.Clear();
		}
	}

	/// <summary>
	/// Linear scan that returns the index of the first entry with both the given Position and the
	/// current plane, or -1. For example, an entry at Position 2 saved with Plane 1 is not found
	/// while Plane is 0.
	/// </summary>
	public int SearchStandContainer_PositionID(int _standPosition)
	{
		for (int i = 0; i < StandContainers.Count; i++)
		{
			if (StandContainers[i].Position == _standPosition && StandContainers[i].Plane == NeXAS_VisualManager.Plane)
			{
				return i;
			}
		}
		return -1;
	}

	/// <summary>
	/// Returns the existing index, or appends a new container stamped with the current plane and
	/// returns its index. The new entry's Position stays 0, so the caller must set it through the
	/// returned index; otherwise a later search for this position misses it.
	/// </summary>
	public int SearchStandContainer_PositionID_Add(int _standPosition)
	{
		int index = SearchStandContainer_PositionID(_standPosition);
		if (index != -1)
		{
			return index;
		}
		StandContainers.Add(new StandContainer());
		StandContainers[StandContainers.Count - 1].Plane = NeXAS_VisualManager.Plane;
		return StandContainers.Count - 1;
	}

	/// <summary>
	/// Compares the charIndex of the stand data looked up for each StandID, on every plane, and
	/// returns the first matching container or null.
	/// </summary>
	public StandContainer SearchStandContainer_CharacterID(int _characterID)
	{
		for (int i = 0; i < StandContainers.Count; i++)
		{
			if (NeXAS_VisualManager.FindStandData(StandContainers[i].StandID).charIndex == _characterID)
			{
				return StandContainers[i];
			}
		}
		return null;
	}

	/// <summary>
	/// A negative argument returns true without searching. Otherwise the argument is itself passed
	/// through FindStandData, and the result is true if any container on any plane has a stand with
	/// the same charIndex.
	/// </summary>
	public bool ExistStand(int _characterID)
	{
		if (_characterID < 0)
		{
			return true;
		}
		for (int i = 0; i < StandContainers.Count; i++)
		{
			if (NeXAS_VisualManager.FindStandData(StandContainers[i].StandID).charIndex == NeXAS_VisualManager.FindStandData(_characterID).charIndex)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// -1 clears entries on every plane, and -2 removes every entry on the current plane. Any other
	/// value removes only the first entry at that position on the current plane.
	/// </summary>
	public void RemoveStandContainer_PositionID(int _positionID)
	{
		if (_positionID == -1)
		{
			StandContainers.Clear();
			return;
		}
		if (_positionID == -2)
		{
			for (int i = 0; i < StandContainers.Count; i++)
			{
				if (StandContainers[i].Plane == NeXAS_VisualManager.Plane)
				{
					StandContainers.RemoveAt(i);
					// Steps back because the next entry has shifted into index i after RemoveAt.
					// Without this, the second of two adjacent current-plane entries would be
					// skipped.
					i--;
				}
			}
			return;
		}
		for (int index = 0; index < StandContainers.Count; index++)
		{
			if (StandContainers[index].Position == _positionID && StandContainers[index].Plane == NeXAS_VisualManager.Plane)
			{
				StandContainers.RemoveAt(index);
				break;
			}
		}
	}

	/// <summary>
	/// Both indexes are found before either Position changes, so the second lookup cannot pick up
	/// the entry that was just moved. If only one side is occupied, that stand simply moves: with a
	/// stand at 0 and nothing at 2, SwapStandContainerPos(0, 2) leaves it at 2. Only current-plane
	/// entries are touched.
	/// </summary>
	public void SwapStandContainerPos(int _fromPos, int _dstPos)
	{
		int dstIndex = SearchStandContainer_PositionID(_dstPos);
		int fromIndex = SearchStandContainer_PositionID(_fromPos);
		if (dstIndex != -1)
		{
			StandContainers[dstIndex].Position = _fromPos;
		}
		if (fromIndex != -1)
		{
			StandContainers[fromIndex].Position = _dstPos;
		}
	}

	/// <summary>
	/// Ignores Plane and returns the first index with that objectID, or -1.
	/// </summary>
	public int SearchObjectContainer_ObjectID(int _objID)
	{
		for (int i = 0; i < ObjectContainers.Count; i++)
		{
			if (ObjectContainers[i].objectID == _objID)
			{
				return i;
			}
		}
		return -1;
	}

	/// <summary>
	/// A newly appended container keeps objectID 0 until the caller sets it.
	/// </summary>
	public int SearchObjectContainer_ObjectID_Add(int _objID)
	{
		int index = SearchObjectContainer_ObjectID(_objID);
		if (index == -1)
		{
			ObjectContainers.Add(new ObjectContainer());
			index = ObjectContainers.Count - 1;
		}
		return index;
	}

	/// <summary>
	/// -1 clears every entry. Otherwise the search restarts from the start after each removal, so
	/// every duplicate of one objectID is removed.
	/// </summary>
	public void RemoveObjectContainer_ObjectID(int _objID)
	{
		if (_objID == -1)
		{
			ObjectContainers.Clear();
			return;
		}
		int index;
		do
		{
			index = SearchObjectContainer_ObjectID(_objID);
			if (index != -1)
			{
				ObjectContainers.RemoveAt(index);
			}
		}
		while (index != -1);
	}

	/// <summary>
	/// Makes sure index 0 exists, so even reading a property on plane 1 can add an entry to the
	/// list.
	/// </summary>
	private void CheckExtraPlaneContainersCount()
	{
		if (ExtraPlaneVisualContainers.Count < 1)
		{
			ExtraPlaneVisualContainers.Add(new ExtraPlaneVisualContainer());
		}
	}

	/// <summary>
	/// Plane 1 reads and writes ExtraPlaneVisualContainers[0], and any other Plane value, not only
	/// 0, uses the vCG_ field. XmlIgnore keeps this view out of the XML output, so each value is
	/// stored once, in its backing field. The properties that follow work the same way.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public int VCG_visualID
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_visualID;
			}
			return vCG_visualID;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_visualID = value;
			}
			else
			{
				vCG_visualID = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int VCG_filterAttr
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_filterAttr;
			}
			return vCG_filterAttr;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_filterAttr = value;
			}
			else
			{
				vCG_filterAttr = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int VCG_param1
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_param1;
			}
			return vCG_param1;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_param1 = value;
			}
			else
			{
				vCG_param1 = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int VCG_param2
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_param2;
			}
			return vCG_param2;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_param2 = value;
			}
			else
			{
				vCG_param2 = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int VCG_param3
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_param3;
			}
			return vCG_param3;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_param3 = value;
			}
			else
			{
				vCG_param3 = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int VCG_ZoomRateX
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_ZoomRateX;
			}
			return vCG_ZoomRateX;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_ZoomRateX = value;
			}
			else
			{
				vCG_ZoomRateX = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int VCG_ZoomRateY
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_ZoomRateY;
			}
			return vCG_ZoomRateY;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_ZoomRateY = value;
			}
			else
			{
				vCG_ZoomRateY = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int VCG_ZoomCenterX
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_ZoomCenterX;
			}
			return vCG_ZoomCenterX;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_ZoomCenterX = value;
			}
			else
			{
				vCG_ZoomCenterX = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int VCG_ZoomCenterY
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_ZoomCenterY;
			}
			return vCG_ZoomCenterY;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_ZoomCenterY = value;
			}
			else
			{
				vCG_ZoomCenterY = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int VCG_Alpha
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].VCG_Alpha;
			}
			return vCG_Alpha;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].VCG_Alpha = value;
			}
			else
			{
				vCG_Alpha = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public bool IsEffectScroll
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].IsEffectScroll;
			}
			return isEffectScroll;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].IsEffectScroll = value;
			}
			else
			{
				isEffectScroll = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int EffectScrollX
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].EffectScrollX;
			}
			return effectScrollX;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].EffectScrollX = value;
			}
			else
			{
				effectScrollX = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public int EffectScrollY
	{
		get
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				return ExtraPlaneVisualContainers[0].EffectScrollY;
			}
			return effectScrollY;
		}
		set
		{
			if (NeXAS_VisualManager.Plane == 1)
			{
				CheckExtraPlaneContainersCount();
				ExtraPlaneVisualContainers[0].EffectScrollY = value;
			}
			else
			{
				effectScrollY = value;
			}
		}
	}
}
