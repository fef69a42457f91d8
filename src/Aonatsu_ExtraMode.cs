/*
 * Drives the extra-content screen, a single component that switches between four panels (CG
 * gallery, music player, replay slots and event list) under one root object. Awake stores the one
 * instance in a static field that every static entry point uses. Update waits until game data has
 * loaded, then each frame advances the thumbnail timers and sends mouse wheel, drag and click
 * input to the active panel or to the full-screen CG viewer. ChangeMode picks a panel by the code
 * in Mode (1, 2, 4 or 8), fills it from unlock flags in Aonatsu_GameData and cross-fades it in.
 * Tab choices are read from and written back to the shared config data, and jumping to an event
 * hides the whole screen until EndEvent or EndEvent1 runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Aonatsu_ExtraMode : MonoBehaviour
{
	/// <summary>
	/// Reads the flag on the instance stored in Awake, so it works only after Awake has run.
	/// PlayMusic and ContinueMusic set the flag; PauseMusic, StopMusic, HideMode and JumpEvent
	/// clear it.
	/// </summary>
	public static bool MusicPlaying
	{
		get
		{
			return Aonatsu_ExtraMode._instance.musicPlaying;
		}
	}

	/// <summary>
	/// Panel code read by ChangeMode, ScrollS, ScrollUp, ScrollDown and ScrollReadlTime: 1 is the
	/// CG panel, 2 music, 4 replay, 8 events, and HideMode sets it back to 0. Both accessors go
	/// through the stored instance.
	/// </summary>
	public static int Mode
	{
		get
		{
			return Aonatsu_ExtraMode._instance.mode;
		}
		set
		{
			Aonatsu_ExtraMode._instance.mode = value;
		}
	}

	/// <summary>
	/// Sets the alpha of the root's first child image (tinted white) and of the four top bar
	/// buttons together. DisplayCGCr and DisplayCGOffCr drive it while the full-screen CG viewer
	/// opens and closes.
	/// </summary>
	public float ModeAlpha
	{
		set
		{
			this.Root.GetChild(0).GetComponent<Image>().color = new Color(1f, 1f, 1f, value);
			this.BarButton_CG.Alpha = value;
			this.BarButton_Music.Alpha = value;
			this.BarButton_Replay.Alpha = value;
			this.BarButton_Event.Alpha = value;
		}
	}

	/// <summary>
	/// Applies the alpha to every child of ControlBar, so each child must carry a BaseButton or the
	/// assignment fails on a null component.
	/// </summary>
	public float ControlBarAlpha
	{
		set
		{
			for (int i = 0; i < this.ControlBar.childCount; i++)
			{
				this.ControlBar.GetChild(i).GetComponent<BaseButton>().Alpha = value;
			}
		}
	}

	/// <summary>
	/// Walks a fixed hierarchy under ScrollBar's first child: three DynamicSPM images under its
	/// child 0 and two BaseButtons under its child 1. Reordering those objects in the scene changes
	/// what gets faded.
	/// </summary>
	public float ScrollAlpha
	{
		set
		{
			this.ScrollBar.GetChild(0).GetComponent<ScrollBarVertical>().Alpha = value;
			this.ScrollBar.GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
			this.ScrollBar.GetChild(0).GetChild(0).GetChild(1).GetComponent<DynamicSPM>().Alpha = value;
			this.ScrollBar.GetChild(0).GetChild(0).GetChild(2).GetComponent<DynamicSPM>().Alpha = value;
			this.ScrollBar.GetChild(0).GetChild(1).GetChild(0).GetComponent<BaseButton>().Alpha = value;
			this.ScrollBar.GetChild(0).GetChild(1).GetChild(1).GetComponent<BaseButton>().Alpha = value;
		}
	}

	/// <summary>
	/// Row offset as a fraction of the scrollable range. Setting it also moves the thumb through
	/// _ScrollBar.weight. ShowCG and ShowEvent write it after each accepted scroll, and ScrollAuto
	/// compares the pointer against it.
	/// </summary>
	public float _ScrollValue
	{
		get
		{
			return this.scrollValue;
		}
		set
		{
			this.scrollValue = value;
			this._ScrollBar.weight = value;
		}
	}

	/// <summary>
	/// Fades children 0 to 5 of SoundBar: one DynamicSPM image followed by five BaseButtons.
	/// </summary>
	public float SoundBarAlpha
	{
		set
		{
			this.SoundBar.GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
			this.SoundBar.GetChild(1).GetComponent<BaseButton>().Alpha = value;
			this.SoundBar.GetChild(2).GetComponent<BaseButton>().Alpha = value;
			this.SoundBar.GetChild(3).GetComponent<BaseButton>().Alpha = value;
			this.SoundBar.GetChild(4).GetComponent<BaseButton>().Alpha = value;
			this.SoundBar.GetChild(5).GetComponent<BaseButton>().Alpha = value;
		}
	}

	/// <summary>
	/// Stores the instance used by every static member and hides the screen. Setup that needs
	/// loaded data is left to _Initialize, which Update calls once loading is done.
	/// </summary>
	private void Awake()
	{
		Aonatsu_ExtraMode._instance = this;
		this.Root.gameObject.SetActive(false);
	}

	private void Update()
	{
		// Setup is retried every frame until it succeeds, and the frame that succeeds does nothing
		// else.
		if (!this._isInitialized)
		{
			this._Initialize();
			return;
		}
		// While the root is hidden (before ShowMode, after HideMode, or during an event jump) no
		// timers or input run.
		if (!this.Root.gameObject.activeInHierarchy)
		{
			return;
		}
		// Both thumbnail loops are called every frame, but each returns at once unless its own
		// flag is set. They share Time2Change.
		this.LoopPlayCG();
		this.LoopPlayReplay();
		// Only the sign of this value is used further on, so the factor of 10 does not change
		// behaviour. A negative value steps down a row, or to the next variant in the viewer; a
		// positive value steps up.
		float axis = Input.GetAxis("Mouse ScrollWheel") * 10f;
		// In the full-screen viewer, the wheel and left click step through the current group's
		// variants and right click closes the viewer. The return skips the rest of the frame.
		if (this.CGDisplaying)
		{
			Aonatsu_ExtraMode.ScrollDisplayingCGS(axis);
			if (Input.GetMouseButtonDown(0))
			{
				this.ScrollDisplayingCGDown();
			}
			if (Input.GetMouseButtonDown(1))
			{
				this.DisplayCGOff();
				return;
			}
		}
		else
		{
			// Drag scrolling runs only between StartScrollReadlTime and EndScrollReadlTime. Right
			// click leaves the whole screen through HideMode, and the wheel is still applied in
			// that same frame afterwards.
			if (this.OnScrollRealTime)
			{
				this.ScrollReadlTime();
			}
			if (Input.GetMouseButtonDown(1))
			{
				this.HideMode();
			}
			this.ScrollS(axis);
		}
	}

	private void _Initialize()
	{
		// Both loaders must have finished. Returning without setting _isInitialized makes Update
		// call this again next frame.
		if (!GameEntry.isLoadSPM || !Aonatsu_GameData.isLoad)
		{
			return;
		}
		// The bars are first marked as shown because the Hide coroutines do nothing when the state
		// is already HIDE. Starting them with a zero duration then puts all three bars in the
		// hidden state, ready for the first ShowMode to fade them in.
		this.controlbar_sts = Aonatsu_ExtraMode.EXTRA_CONTROLBAR_STS.SHOW;
		this.scroll_sts = Aonatsu_ExtraMode.EXTRA_SCROLL_STS.SHOW;
		this.soundbar_sts = Aonatsu_ExtraMode.EXTRA_SOUNDBAR_STS.SHOW;
		base.StartCoroutine(this.HideControlBar(0f));
		base.StartCoroutine(this.HideScroll(0f));
		base.StartCoroutine(this.HideSoundBar(0f));
		// Tab highlights are restored from the selections held in the config data.
		this.SetCGTabButton();
		this.SetReplayTabButton();
		this.SetEventTabButton();
		// -1 means no track has been chosen yet. ContinueMusic treats that as a cue to call
		// NextMusic, which starts from the first unlocked slot.
		this.cur_Music = -1;
		// Sets the cycle button's icon to match the saved play order.
		this.LoopSts();
		// This edition swaps in shorter CG and event lists and hides the replay tab. It therefore
		// runs here, before any panel is filled from those lists.
		if (Aonatsu._Edition == Aonatsu.Edition.FENLEVAN)
		{
			this.SetEGEdition();
		}
		this._isInitialized = true;
	}

	private void SetEGEdition()
	{
		// With the replay button hidden, the remaining three tab buttons are placed 155 units
		// apart at the same height.
		this.BarButton_CG.GetComponent<RectTransform>().anchoredPosition = new Vector2(390f, 515.5f);
		this.BarButton_Music.GetComponent<RectTransform>().anchoredPosition = new Vector2(545f, 515.5f);
		this.BarButton_Event.GetComponent<RectTransform>().anchoredPosition = new Vector2(700f, 515.5f);
		this.BarButton_Replay.gameObject.SetActive(false);
		// The replacement lists keep the grouping of the field initialisers but have fewer groups
		// and fewer variants per group. With 15 groups, ShowCG computes 15 / 4 + 1 = 4 rows, so
		// the scroll bar stays hidden for this tab.
		this.CGMode_MIKI = new List<int>[]
		{
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_06A,
				Aonatsu_Enum.EV_MIKI_06B,
				Aonatsu_Enum.EV_MIKI_06C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_09A,
				Aonatsu_Enum.EV_MIKI_09B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_08A,
				Aonatsu_Enum.EV_MIKI_08B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_01A,
				Aonatsu_Enum.EV_MIKI_01B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_03A,
				Aonatsu_Enum.EV_MIKI_03B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_11A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_04BAA,
				Aonatsu_Enum.EV_MIKI_04BAB,
				Aonatsu_Enum.EV_MIKI_04BBB,
				Aonatsu_Enum.EV_MIKI_04BBA,
				Aonatsu_Enum.EV_MIKI_04ABB,
				Aonatsu_Enum.EV_MIKI_04ABA
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_13A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_10A,
				Aonatsu_Enum.EV_MIKI_10B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_12A,
				Aonatsu_Enum.EV_MIKI_12B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_05A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_H01_1A,
				Aonatsu_Enum.EV_MIKI_H01_1AB,
				Aonatsu_Enum.EV_MIKI_H01_1AC
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_07AA,
				Aonatsu_Enum.EV_MIKI_07AB,
				Aonatsu_Enum.EV_MIKI_07AC,
				Aonatsu_Enum.EV_MIKI_07BA,
				Aonatsu_Enum.EV_MIKI_07BB,
				Aonatsu_Enum.EV_MIKI_07CC
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_02AAA,
				Aonatsu_Enum.EV_MIKI_02AAB,
				Aonatsu_Enum.EV_MIKI_02AAC
			},
			new List<int>
			{
				Aonatsu_Enum.EV_GROUP_02A
			}
		};
		// Twelve groups give 12 / 4 + 1 = 4 rows, which again fits the four visible rows.
		this.CGMode_YUI = new List<int>[]
		{
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_01A,
				Aonatsu_Enum.EV_YUI_01B,
				Aonatsu_Enum.EV_YUI_01C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_02AA,
				Aonatsu_Enum.EV_YUI_02BA,
				Aonatsu_Enum.EV_YUI_02BB,
				Aonatsu_Enum.EV_YUI_02CA,
				Aonatsu_Enum.EV_YUI_02CB,
				Aonatsu_Enum.EV_YUI_02DA,
				Aonatsu_Enum.EV_YUI_02DB
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_11A,
				Aonatsu_Enum.EV_YUI_11B,
				Aonatsu_Enum.EV_YUI_11BA,
				Aonatsu_Enum.EV_YUI_11BB
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_10A,
				Aonatsu_Enum.EV_YUI_10B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_03A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_04A,
				Aonatsu_Enum.EV_YUI_04B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_05A,
				Aonatsu_Enum.EV_YUI_05B,
				Aonatsu_Enum.EV_YUI_05C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_06A,
				Aonatsu_Enum.EV_YUI_06B,
				Aonatsu_Enum.EV_YUI_06C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_07A,
				Aonatsu_Enum.EV_YUI_07B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_12A,
				Aonatsu_Enum.EV_YUI_12B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_08A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_09A,
				Aonatsu_Enum.EV_YUI_09B
			}
		};
		// Thirteen groups give 13 / 4 + 1 = 4 rows.
		this.CGMode_KOTONE = new List<int>[]
		{
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_02A,
				Aonatsu_Enum.EV_KOTONE_02B,
				Aonatsu_Enum.EV_KOTONE_02C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_06A,
				Aonatsu_Enum.EV_KOTONE_06B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_04A,
				Aonatsu_Enum.EV_KOTONE_04B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_01A,
				Aonatsu_Enum.EV_KOTONE_01B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_03A,
				Aonatsu_Enum.EV_KOTONE_03B,
				Aonatsu_Enum.EV_KOTONE_03C,
				Aonatsu_Enum.EV_KOTONE_03D,
				Aonatsu_Enum.EV_KOTONE_03E,
				Aonatsu_Enum.EV_KOTONE_03F,
				Aonatsu_Enum.EV_KOTONE_03G,
				Aonatsu_Enum.EV_KOTONE_03H
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_07A,
				Aonatsu_Enum.EV_KOTONE_07B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_08AA,
				Aonatsu_Enum.EV_KOTONE_08BB
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_05A,
				Aonatsu_Enum.EV_KOTONE_05B,
				Aonatsu_Enum.EV_KOTONE_05BB
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_12A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_09A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_GROUP_03A,
				Aonatsu_Enum.EV_GROUP_03B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_10A,
				Aonatsu_Enum.EV_KOTONE_10B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_11AA,
				Aonatsu_Enum.EV_KOTONE_11BB
			}
		};
		// Same two groups as the field initialiser for this list.
		this.CGMode_OTHERS = new List<int>[]
		{
			new List<int>
			{
				Aonatsu_Enum.EV_GROUP_01A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_CHIHIRO_02A,
				Aonatsu_Enum.EV_CHIHIRO_02ABA,
				Aonatsu_Enum.EV_CHIHIRO_02ABB,
				Aonatsu_Enum.EV_CHIHIRO_02B,
				Aonatsu_Enum.EV_CHIHIRO_02BAA,
				Aonatsu_Enum.EV_CHIHIRO_02BAB,
				Aonatsu_Enum.EV_CHIHIRO_02BBA,
				Aonatsu_Enum.EV_CHIHIRO_02BBB
			}
		};
		// The event lists for this edition leave out some numbers that appear in the field lists;
		// EventMode_COMMON is not replaced. With 17 entries, ShowEvent computes 17 / 2 + 1 = 9
		// rows, under the ten visible, so this tab does not scroll.
		this.EventMode_MIKI = new int[]
		{
			35,
			36,
			37,
			38,
			39,
			40,
			41,
			42,
			43,
			44,
			45,
			46,
			48,
			49,
			50,
			51,
			52
		};
		// Fourteen entries give 14 / 2 + 1 = 8 rows.
		this.EventMode_YUI = new int[]
		{
			53,
			54,
			55,
			56,
			57,
			58,
			59,
			60,
			61,
			62,
			64,
			66,
			67,
			69
		};
		// Sixteen entries give 16 / 2 + 1 = 9 rows.
		this.EventMode_KOTONE = new int[]
		{
			70,
			71,
			72,
			73,
			74,
			75,
			76,
			77,
			78,
			80,
			81,
			82,
			83,
			84,
			85,
			86
		};
	}

	/// <summary>
	/// Reports whether every visual in a fixed list has its CGFlag_ system flag set to a nonzero
	/// value. The list is built here on each call and does not depend on the CGMode_ fields, so
	/// edits to those fields, or SetEGEdition's replacements, do not change what this checks.
	/// </summary>
	private bool CheckAllCG()
	{
		List<int>[] array = new List<int>[]
		{
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_06A,
				Aonatsu_Enum.EV_MIKI_06B,
				Aonatsu_Enum.EV_MIKI_06C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_09A,
				Aonatsu_Enum.EV_MIKI_09B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_08A,
				Aonatsu_Enum.EV_MIKI_08B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_01A,
				Aonatsu_Enum.EV_MIKI_01B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_03A,
				Aonatsu_Enum.EV_MIKI_03B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_11A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_04BAA,
				Aonatsu_Enum.EV_MIKI_04BAB,
				Aonatsu_Enum.EV_MIKI_04BBB,
				Aonatsu_Enum.EV_MIKI_04BBA,
				Aonatsu_Enum.EV_MIKI_04ABB,
				Aonatsu_Enum.EV_MIKI_04ABA
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_13A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_10A,
				Aonatsu_Enum.EV_MIKI_10B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_12A,
				Aonatsu_Enum.EV_MIKI_12B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_05A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_H01_1A,
				Aonatsu_Enum.EV_MIKI_H01_1AB,
				Aonatsu_Enum.EV_MIKI_H01_1AC
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_07AA,
				Aonatsu_Enum.EV_MIKI_07AB,
				Aonatsu_Enum.EV_MIKI_07AC,
				Aonatsu_Enum.EV_MIKI_07BA,
				Aonatsu_Enum.EV_MIKI_07BB,
				Aonatsu_Enum.EV_MIKI_07CC
			},
			new List<int>
			{
				Aonatsu_Enum.EV_MIKI_02AAA,
				Aonatsu_Enum.EV_MIKI_02AAB,
				Aonatsu_Enum.EV_MIKI_02AAC
			},
			new List<int>
			{
				Aonatsu_Enum.EV_GROUP_02A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_01A,
				Aonatsu_Enum.EV_YUI_01B,
				Aonatsu_Enum.EV_YUI_01C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_02AA,
				Aonatsu_Enum.EV_YUI_02BA,
				Aonatsu_Enum.EV_YUI_02BB,
				Aonatsu_Enum.EV_YUI_02CA,
				Aonatsu_Enum.EV_YUI_02DA,
				Aonatsu_Enum.EV_YUI_02DB
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_11A,
				Aonatsu_Enum.EV_YUI_11B,
				Aonatsu_Enum.EV_YUI_11BA
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_10A,
				Aonatsu_Enum.EV_YUI_10B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_03A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_04A,
				Aonatsu_Enum.EV_YUI_04B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_05A,
				Aonatsu_Enum.EV_YUI_05B,
				Aonatsu_Enum.EV_YUI_05C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_06A,
				Aonatsu_Enum.EV_YUI_06B,
				Aonatsu_Enum.EV_YUI_06C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_07A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_12A,
				Aonatsu_Enum.EV_YUI_12B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_08A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_YUI_09A,
				Aonatsu_Enum.EV_YUI_09B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_02A,
				Aonatsu_Enum.EV_KOTONE_02B,
				Aonatsu_Enum.EV_KOTONE_02C
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_06A,
				Aonatsu_Enum.EV_KOTONE_06B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_04A,
				Aonatsu_Enum.EV_KOTONE_04B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_01A,
				Aonatsu_Enum.EV_KOTONE_01B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_03A,
				Aonatsu_Enum.EV_KOTONE_03B,
				Aonatsu_Enum.EV_KOTONE_03E,
				Aonatsu_Enum.EV_KOTONE_03F,
				Aonatsu_Enum.EV_KOTONE_03G,
				Aonatsu_Enum.EV_KOTONE_03H
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_07A,
				Aonatsu_Enum.EV_KOTONE_07B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_08AA,
				Aonatsu_Enum.EV_KOTONE_08BB
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_05A,
				Aonatsu_Enum.EV_KOTONE_05B,
				Aonatsu_Enum.EV_KOTONE_05BB
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_12A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_09A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_GROUP_03A,
				Aonatsu_Enum.EV_GROUP_03B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_10A,
				Aonatsu_Enum.EV_KOTONE_10B
			},
			new List<int>
			{
				Aonatsu_Enum.EV_KOTONE_11AA,
				Aonatsu_Enum.EV_KOTONE_11BB
			},
			new List<int>
			{
				Aonatsu_Enum.EV_GROUP_01A
			},
			new List<int>
			{
				Aonatsu_Enum.EV_CHIHIRO_02A,
				Aonatsu_Enum.EV_CHIHIRO_02ABA,
				Aonatsu_Enum.EV_CHIHIRO_02B,
				Aonatsu_Enum.EV_CHIHIRO_02BAA,
				Aonatsu_Enum.EV_CHIHIRO_02BBA,
				Aonatsu_Enum.EV_CHIHIRO_02BBB
			}
		};
		// Stops at the first locked entry and logs its group index and its position within that
		// group in this local list.
		for (int i = 0; i < array.Length; i++)
		{
			for (int j = 0; j < array[i].Count; j++)
			{
				if (Aonatsu_GameData.GetNeXASSysFlg("CGFlag_" + array[i][j].ToString()) == 0)
				{
					Debug.Log("CG:" + i.ToString() + " " + j.ToString());
					return false;
				}
			}
		}
		return true;
	}

	private bool CheckAllMusic()
	{
		// Uses the number of music buttons as the loop count, so musicIndex must have at least as
		// many entries as MusicMode's second child has children.
		for (int i = 0; i < this.MusicMode.GetChild(1).childCount; i++)
		{
			if (!Aonatsu_GameData.GetOpenBGM(this.musicIndex[i]))
			{
				return false;
			}
		}
		return true;
	}

	private bool CheckAllEvent()
	{
		// A fixed list of event numbers; every one of them must report open through GetOpenEvent.
		foreach (int eventNo in new int[]
		{
			35,
			36,
			37,
			38,
			39,
			40,
			41,
			42,
			43,
			44,
			45,
			46,
			48,
			49,
			50,
			51,
			52,
			53,
			54,
			55,
			56,
			57,
			58,
			59,
			60,
			61,
			62,
			64,
			66,
			67,
			69,
			70,
			71,
			72,
			73,
			74,
			75,
			76,
			77,
			78,
			80,
			81,
			82,
			83,
			84,
			85,
			86
		})
		{
			if (!Aonatsu_GameData.GetOpenEvent(eventNo))
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Checks events, then music, then CG flags, and stops at the first failure. The achievement
	/// unlock call is made only when all three pass, and it is made again on every call that
	/// passes.
	/// </summary>
	public static bool CheckAllLock()
	{
		if (!Aonatsu_ExtraMode._instance.CheckAllEvent())
		{
			return false;
		}
		if (!Aonatsu_ExtraMode._instance.CheckAllMusic())
		{
			return false;
		}
		if (!Aonatsu_ExtraMode._instance.CheckAllCG())
		{
			return false;
		}
		SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.圆满的回忆);
		return true;
	}

	/// <summary>
	/// Highlights the tab whose position matches CGMode_Select (Index_Using 1) and clears the other
	/// three. A value outside 0 to 3 leaves all tabs as they were.
	/// </summary>
	private void SetCGTabButton()
	{
		switch (Aonatsu_GameData._ConfigData.CGMode_Select)
		{
		case 0:
			this.CGMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 1;
			this.CGMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			return;
		case 1:
			this.CGMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 1;
			this.CGMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			return;
		case 2:
			this.CGMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 1;
			this.CGMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			return;
		case 3:
			this.CGMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 1;
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// Same scheme with three replay tabs, so ReplayMode_Select is read as 0 to 2.
	/// </summary>
	private void SetReplayTabButton()
	{
		switch (Aonatsu_GameData._ConfigData.ReplayMode_Select)
		{
		case 0:
			this.ReplayMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 1;
			this.ReplayMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.ReplayMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			return;
		case 1:
			this.ReplayMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.ReplayMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 1;
			this.ReplayMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			return;
		case 2:
			this.ReplayMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.ReplayMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.ReplayMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 1;
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// Same scheme with four event tabs, for EventMode_Select 0 to 3.
	/// </summary>
	private void SetEventTabButton()
	{
		switch (Aonatsu_GameData._ConfigData.EventMode_Select)
		{
		case 0:
			this.EventMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 1;
			this.EventMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			return;
		case 1:
			this.EventMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 1;
			this.EventMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			return;
		case 2:
			this.EventMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 1;
			this.EventMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			return;
		case 3:
			this.EventMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 1;
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// Resets every tile's rotation state, highlights the selected tab, draws that tab's list from
	/// the top row and then starts the one-second rotation.
	/// </summary>
	private void InitCG()
	{
		// Must run before ShowCG so that each SetCGPara call takes its first-time path and
		// rebuilds the thumbnail and click handler.
		this.InitCGData();
		switch (Aonatsu_GameData._ConfigData.CGMode_Select)
		{
		case 0:
			this.CGMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 1;
			this.CGMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			this.ShowCG(this.CGMode_MIKI, 0);
			break;
		case 1:
			this.CGMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 1;
			this.CGMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			this.ShowCG(this.CGMode_YUI, 0);
			break;
		case 2:
			this.CGMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 1;
			this.CGMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			this.ShowCG(this.CGMode_KOTONE, 0);
			break;
		case 3:
			this.CGMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.CGMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 1;
			this.ShowCG(this.CGMode_OTHERS, 0);
			break;
		}
		// The loop flag is set only after the draw, so LoopPlayCG steps tiles that ShowCG has
		// already built.
		this.loopPlayingCG = true;
	}

	/// <summary>
	/// -2 marks a tile as not drawn since the last reset. Stopping the loop and zeroing the timer
	/// puts the first rotation a full second after the redraw.
	/// </summary>
	private void InitCGData()
	{
		this.loopPlayingCG = false;
		this.Time2Change = 0f;
		for (int i = 0; i < this.CGMode_CurPlaying.Length; i++)
		{
			this.CGMode_CurPlaying[i] = -2;
		}
	}

	/// <summary>
	/// Moves to another row offset. All rotation state is reset first. If ShowCG then rejects the
	/// offset, the tiles keep their sprites, and on the next tick they restart from their first
	/// variant at the old offset.
	/// </summary>
	private void ScrollCG(int _scroll)
	{
		this.InitCGData();
		switch (Aonatsu_GameData._ConfigData.CGMode_Select)
		{
		case 0:
			this.ShowCG(this.CGMode_MIKI, _scroll);
			break;
		case 1:
			this.ShowCG(this.CGMode_YUI, _scroll);
			break;
		case 2:
			this.ShowCG(this.CGMode_KOTONE, _scroll);
			break;
		case 3:
			this.ShowCG(this.CGMode_OTHERS, _scroll);
			break;
		}
		this.loopPlayingCG = true;
	}

	/// <summary>
	/// Opens the requested position in the group being viewed, taken from the list of the currently
	/// selected tab. Range checks happen in ShowDisplayingCG.
	/// </summary>
	private void ScrollDisplayingCG(int _scroll)
	{
		switch (Aonatsu_GameData._ConfigData.CGMode_Select)
		{
		case 0:
			base.StartCoroutine(this.ShowDisplayingCG(this.CGMode_MIKI[this.cur_DisplayingCG_Index], _scroll));
			return;
		case 1:
			base.StartCoroutine(this.ShowDisplayingCG(this.CGMode_YUI[this.cur_DisplayingCG_Index], _scroll));
			return;
		case 2:
			base.StartCoroutine(this.ShowDisplayingCG(this.CGMode_KOTONE[this.cur_DisplayingCG_Index], _scroll));
			return;
		case 3:
			base.StartCoroutine(this.ShowDisplayingCG(this.CGMode_OTHERS[this.cur_DisplayingCG_Index], _scroll));
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// Once more than a second has built up, redraws the current rows, which makes each unlocked
	/// tile step to its next unlocked variant. The timer resets to zero, so any time past one
	/// second is dropped.
	/// </summary>
	private void LoopPlayCG()
	{
		if (!this.loopPlayingCG)
		{
			return;
		}
		this.Time2Change += Time.deltaTime;
		if (this.Time2Change > 1f)
		{
			this.Time2Change = 0f;
			switch (Aonatsu_GameData._ConfigData.CGMode_Select)
			{
			case 0:
				this.ShowCG(this.CGMode_MIKI, this.cur_Scroll_CG);
				return;
			case 1:
				this.ShowCG(this.CGMode_YUI, this.cur_Scroll_CG);
				return;
			case 2:
				this.ShowCG(this.CGMode_KOTONE, this.cur_Scroll_CG);
				return;
			case 3:
				this.ShowCG(this.CGMode_OTHERS, this.cur_Scroll_CG);
				return;
			default:
				return;
			}
		}
	}

	/// <summary>
	/// Keeps CGMode_CurPlaying[index] as the tile's state: -2 means not drawn since the last reset,
	/// -1 means locked, and 0 or more is the position in CGSets shown now. A group counts as
	/// unlocked only if its first entry's CGFlag_ flag is nonzero. The click handler is attached
	/// only on the first-time path and opens DisplayCG with the group index captured in the
	/// closure.
	/// </summary>
	private void SetCGPara(SPMImage image, int index, List<int> CGSets)
	{
		// A locked tile (-1) matches neither branch, so it stays on the placeholder until the next
		// reset.
		if (this.CGMode_CurPlaying[index] == -2)
		{
			if (Aonatsu_GameData.GetNeXASSysFlg("CGFlag_" + CGSets[0].ToString()) == 0)
			{
				this.CGMode_CurPlaying[index] = -1;
				image.sprite = Resources.Load<Sprite>("System/UI/ExtraMode/CGThumbnail");
				image.GetComponent<BaseButton>().SetClickEvent(null);
				return;
			}
			this.CGMode_CurPlaying[index] = 0;
			// The first entry's thumbnail, named "T_" plus the visual's fileName, is the group's
			// cover.
			image.sprite = GallanexAssetPackageManager.LoadSprite("T_" + NeXAS_Script.gVisualData[CGSets[0]].fileName, NORVIRIX.SpritePackage.Thumbnail);
			UnityEngine.UI.Button.ButtonClickedEvent clickEvent = new UnityEngine.UI.Button.ButtonClickedEvent();
			clickEvent.AddListener(delegate()
			{
				this.DisplayCG(index);
			});
			image.GetComponent<BaseButton>().SetClickEvent(clickEvent);
			return;
		}
		else if (this.CGMode_CurPlaying[index] >= 0)
		{
			// Looks for the next entry after the current one whose flag is exactly 1, and wraps to
			// entry 0 if none remains. Example: a group of three with flags 1, 0, 1 shown at 0
			// steps to 2, then from 2 finds nothing and wraps back to 0.
			int num = this.CGMode_CurPlaying[index] + 1;
			bool flag = false;
			for (int i = num; i < CGSets.Count; i++)
			{
				if (Aonatsu_GameData.GetNeXASSysFlg("CGFlag_" + CGSets[i].ToString()) == 1)
				{
					this.CGMode_CurPlaying[index] = i;
					image.sprite = GallanexAssetPackageManager.LoadSprite("T_" + NeXAS_Script.gVisualData[CGSets[i]].fileName, NORVIRIX.SpritePackage.Thumbnail);
					flag = true;
					break;
				}
			}
			if (!flag)
			{
				this.CGMode_CurPlaying[index] = 0;
				image.sprite = GallanexAssetPackageManager.LoadSprite("T_" + NeXAS_Script.gVisualData[CGSets[0]].fileName, NORVIRIX.SpritePackage.Thumbnail);
			}
		}
	}

	/// <summary>
	/// Draws a four-column grid of group thumbnails starting at row _scroll. It reuses the tile
	/// objects under CGMode's second child, and creates or destroys tiles so the count matches what
	/// is left of the list, up to 16.
	/// </summary>
	private void ShowCG(List<int>[] _CG, int _scroll)
	{
		// rowCount is one more than the number of full rows, so it also counts a partial last row.
		// A list whose length is a multiple of 4 gets one extra. Example: 23 groups give 23 / 4 +
		// 1 = 6.
		int rowCount = _CG.Length / 4 + 1;
		// This rejects any offset that would leave fewer than four rows below it. With 6 rows,
		// offset 2 is accepted (6 - 2 = 4) and offset 3 is rejected, so the greatest offset is rowCount
		// - 4. Offset 0 always passes, so short lists still draw.
		if (rowCount - _scroll < 4 && _scroll != 0)
		{
			return;
		}
		// Negative offsets, from scrolling up past the top, are dropped here.
		if (_scroll < 0)
		{
			return;
		}
		this.cur_Scroll_CG = _scroll;
		// The bar appears only when there are more rows than the four that fit.
		if (rowCount > 4)
		{
			base.StartCoroutine(this.ShowScroll(0.15f));
		}
		else
		{
			base.StartCoroutine(this.HideScroll(0.15f));
		}
		// The thumb length is the visible share of the rows, for example 4 / 6 for 23 groups. The
		// thumb position is the offset divided by the largest offset, so offset 1 of 6 rows gives
		// 1 / 2 = 0.5.
		this.ScrollBar.GetChild(0).GetComponent<ScrollBarVertical>().SetButtonLength(4f / rowCount);
		this._ScrollValue = (float)this.cur_Scroll_CG / (rowCount - 4);
		int tile = 0;
		Transform child = this.CGMode.GetChild(1);
		// Fewer items remain than there are tiles, so the leading tiles are filled and the rest
		// removed. Example: 23 groups at offset 2 leave 23 - 8 = 15 items, so with 16 tiles the
		// last one is destroyed. Object.Destroy takes effect at the end of the frame, so
		// childCount does not change while this loop runs.
		if (child.childCount > _CG.Length - this.cur_Scroll_CG * 4)
		{
			while (tile < _CG.Length - this.cur_Scroll_CG * 4)
			{
				int cgIndex = tile + this.cur_Scroll_CG * 4;
				this.SetCGPara(child.GetChild(tile).GetChild(0).GetComponent<SPMImage>(), cgIndex, _CG[cgIndex]);
				tile++;
			}
			while (tile < child.childCount)
			{
				UnityEngine.Object.Destroy(child.GetChild(tile).gameObject);
				tile++;
			}
			return;
		}
		// Otherwise every existing tile is refilled and new tiles are created for the remainder.
		while (tile < child.childCount)
		{
			int cgIndex = tile + this.cur_Scroll_CG * 4;
			this.SetCGPara(child.GetChild(tile).GetChild(0).GetComponent<SPMImage>(), cgIndex, _CG[cgIndex]);
			tile++;
		}
		while (tile < _CG.Length - this.cur_Scroll_CG * 4)
		{
			// At most 16 tiles, four rows of four, are ever created. Continuing the example,
			// scrolling back to offset 1 leaves 19 items, refills the 15 tiles and creates only
			// tile 15.
			if (tile >= 16)
			{
				break;
			}
			int cgIndex = tile + this.cur_Scroll_CG * 4;
			// Each new tile is loaded from the Prefabs/CG resource and parented without keeping
			// its world position, so its anchored position is set in the grid's own space.
			GameObject gameObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/CG"));
			gameObject.transform.SetParent(this.CGMode.GetChild(1), false);
			// Columns are 329 units apart starting at x -303, and rows are 201 apart starting at y
			// 298. Tile 5 is column 1, row 1, at (26, 97).
			int x = -303 + 329 * (tile % 4);
			int y = 298 - 201 * (tile / 4);
			gameObject.GetComponent<RectTransform>().anchoredPosition = new Vector2(x, y);
			this.SetCGPara(gameObject.transform.GetChild(0).GetComponent<SPMImage>(), cgIndex, _CG[cgIndex]);
			tile++;
		}
	}

	/// <summary>
	/// Shows entry _scroll of the open group full screen. A negative position is ignored, and
	/// stepping past the last entry closes the viewer instead. Entries are shown in list order;
	/// this method reads no unlock flag.
	/// </summary>
	private IEnumerator ShowDisplayingCG(List<int> CGSets, int _scroll)
	{
		if (_scroll < 0)
		{
			yield break;
		}
		if (_scroll >= CGSets.Count)
		{
			this.DisplayCGOff();
			yield break;
		}
		// The position is stored before the visual loads, so the next click or wheel step counts
		// from it.
		this.cur_DisplayingCG = _scroll;
		yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SV(new int[]
		{
			CGSets[this.cur_DisplayingCG]
		}));
		// The cross-fade is started without waiting for it to finish.
		NeXAS_Script.StartCoroutine(NeXAS_VisualManager.Fader_CrossFade(0, true, true, null, true, true));
		yield break;
	}

	/// <summary>
	/// For each music button, enables the button and shows its title image when that slot's BGM is
	/// unlocked, and hides and disables it otherwise. Slot i maps to BGM number musicIndex[i].
	/// </summary>
	private void InitMusic()
	{
		for (int i = 0; i < this.MusicMode.GetChild(1).childCount; i++)
		{
			if (Aonatsu_GameData.GetOpenBGM(this.musicIndex[i]))
			{
				this.MusicMode.GetChild(1).GetChild(i).GetChild(0).gameObject.SetActive(true);
				this.MusicMode.GetChild(1).GetChild(i).GetComponent<BaseButton>().Active = true;
				Sprite sprite = null;
				// The sprite path depends on the current language. For a language not listed here
				// the sprite stays null.
				Aonatsu.Language language = Aonatsu._Language;
				if (language != Aonatsu.Language.JAPANESE)
				{
					if (language != Aonatsu.Language.SIMPLIFIED_CHINESE)
					{
						if (language == Aonatsu.Language.TRADITIONAL_CHINESE)
						{
							sprite = Resources.Load<Sprite>("System/TW/おまけモード/BGMName");
						}
					}
					else
					{
						sprite = Resources.Load<Sprite>("System/ZH/おまけモード/BGMName");
					}
				}
				else
				{
					sprite = Resources.Load<Sprite>("System/おまけモード/BGMName");
				}
				this.MusicMode.GetChild(1).GetChild(i).GetChild(0).GetComponent<SPMImage>().sprite = sprite;
			}
			else
			{
				this.MusicMode.GetChild(1).GetChild(i).GetChild(0).gameObject.SetActive(false);
				this.MusicMode.GetChild(1).GetChild(i).GetComponent<BaseButton>().Active = false;
			}
		}
	}

	/// <summary>
	/// Same flow as InitCG for the three replay slots: reset, highlight, draw, then start the
	/// rotation.
	/// </summary>
	private void InitReplay()
	{
		this.InitReplayData();
		switch (Aonatsu_GameData._ConfigData.ReplayMode_Select)
		{
		case 0:
			this.ReplayMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 1;
			this.ReplayMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.ReplayMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.ShowReplay(this.ReplayMode_MIKI, this.ReplayMode_MIKI_Scenario);
			break;
		case 1:
			this.ReplayMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.ReplayMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 1;
			this.ReplayMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.ShowReplay(this.ReplayMode_YUI, this.ReplayMode_YUI_Scenario);
			break;
		case 2:
			this.ReplayMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.ReplayMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.ReplayMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 1;
			this.ShowReplay(this.ReplayMode_KOTONE, this.ReplayMode_KOTONE_Scenario);
			break;
		}
		this.loopPlayingReplay = true;
	}

	/// <summary>
	/// Same reset as InitCGData. Time2Change is shared with the CG loop.
	/// </summary>
	private void InitReplayData()
	{
		this.loopPlayingReplay = false;
		this.Time2Change = 0f;
		for (int i = 0; i < this.ReplayMode_CurPlaying.Length; i++)
		{
			this.ReplayMode_CurPlaying[i] = -2;
		}
	}

	/// <summary>
	/// Once per second, steps each open replay slot to its next thumbnail.
	/// </summary>
	private void LoopPlayReplay()
	{
		if (!this.loopPlayingReplay)
		{
			return;
		}
		this.Time2Change += Time.deltaTime;
		if (this.Time2Change > 1f)
		{
			this.Time2Change = 0f;
			switch (Aonatsu_GameData._ConfigData.ReplayMode_Select)
			{
			case 0:
				this.ShowReplay(this.ReplayMode_MIKI, this.ReplayMode_MIKI_Scenario);
				return;
			case 1:
				this.ShowReplay(this.ReplayMode_YUI, this.ReplayMode_YUI_Scenario);
				return;
			case 2:
				this.ShowReplay(this.ReplayMode_KOTONE, this.ReplayMode_KOTONE_Scenario);
				return;
			default:
				return;
			}
		}
	}

	/// <summary>
	/// Uses ReplayMode_CurPlaying[index] with the same -2, -1 and 0-or-more states as SetCGPara. A
	/// slot is open when GetOpenEvent reports its chapter number as open, and its click handler
	/// jumps to that event.
	/// </summary>
	private void SetReplayPara(int index, SPMImage image, int chapterNo, List<string> visual)
	{
		if (this.ReplayMode_CurPlaying[index] == -2)
		{
			if (!Aonatsu_GameData.GetOpenEvent(chapterNo))
			{
				this.ReplayMode_CurPlaying[index] = -1;
				image.sprite = Resources.Load<Sprite>("System/UI/ExtraMode/ReplayModeThumbnail");
				image.GetComponent<BaseButton>().SetClickEvent(null);
				return;
			}
			this.ReplayMode_CurPlaying[index] = 0;
			image.sprite = GallanexAssetPackageManager.LoadSprite(visual[0], NORVIRIX.SpritePackage.Thumbnail);
			UnityEngine.UI.Button.ButtonClickedEvent clickEvent = new UnityEngine.UI.Button.ButtonClickedEvent();
			clickEvent.AddListener(delegate()
			{
				this.JumpEvent(chapterNo);
			});
			image.GetComponent<BaseButton>().SetClickEvent(clickEvent);
			return;
		}
		else if (this.ReplayMode_CurPlaying[index] >= 0)
		{
			// Steps through exactly three thumbnails, 0 → 1 → 2 → 0, and the loop body runs at
			// most once. The slot's visual list must hold at least three names.
			int next = this.ReplayMode_CurPlaying[index] + 1;
			bool stepped = false;
			while (next < 3)
			{
				this.ReplayMode_CurPlaying[index] = next;
				image.sprite = GallanexAssetPackageManager.LoadSprite(visual[next], NORVIRIX.SpritePackage.Thumbnail);
				stepped = true;
				break;
			}
			if (!stepped)
			{
				this.ReplayMode_CurPlaying[index] = 0;
				image.sprite = GallanexAssetPackageManager.LoadSprite(visual[0], NORVIRIX.SpritePackage.Thumbnail);
			}
		}
	}

	/// <summary>
	/// Every draw hides the scroll bar, since the three slots never scroll. Both arrays must have
	/// at least three entries, and ReplayMode's second child must have at least three tiles.
	/// </summary>
	private void ShowReplay(List<string>[] _Replay, int[] _Replay_Scenario)
	{
		base.StartCoroutine(this.HideScroll(0.15f));
		Transform child = this.ReplayMode.GetChild(1);
		// Logs the three chapter numbers on each call; with the rotation loop, that happens once
		// per second.
		Debug.Log(_Replay_Scenario[0].ToString() + " " + _Replay_Scenario[1].ToString() + " " + _Replay_Scenario[2].ToString());
		for (int i = 0; i < 3; i++)
		{
			// Slot i takes its thumbnails from _Replay[i] and its chapter from
			// _Replay_Scenario[i], so the two arrays for a tab must stay aligned by position.
			this.SetReplayPara(i, child.GetChild(i).GetChild(0).GetComponent<SPMImage>(), _Replay_Scenario[i], _Replay[i]);
		}
	}

	/// <summary>
	/// Highlights the selected event tab, loads the matching header sprite for the current language
	/// and draws that tab's list from the top. A language not listed leaves the sprite null, and a
	/// selection outside 0 to 3 draws nothing.
	/// </summary>
	private void InitEvent()
	{
		Sprite sprite = null;
		int eventMode_Select = Aonatsu_GameData._ConfigData.EventMode_Select;
		switch (eventMode_Select)
		{
		case 0:
			this.EventMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 1;
			this.EventMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			switch (Aonatsu._Language)
			{
			case Aonatsu.Language.JAPANESE:
				sprite = Resources.Load<Sprite>("System/おまけモード/EventTitle00Kyotsu");
				break;
			case Aonatsu.Language.SIMPLIFIED_CHINESE:
				sprite = Resources.Load<Sprite>("System/ZH/おまけモード/EventTitle00Kyotsu");
				break;
			case Aonatsu.Language.TRADITIONAL_CHINESE:
				sprite = Resources.Load<Sprite>("System/TW/おまけモード/EventTitle00Kyotsu");
				break;
			}
			this.ShowEvent(this.EventMode_COMMON, 0, sprite);
			return;
		case 1:
			this.EventMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 1;
			this.EventMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			switch (Aonatsu._Language)
			{
			case Aonatsu.Language.JAPANESE:
				sprite = Resources.Load<Sprite>("System/おまけモード/EventTitle01Miki");
				break;
			case Aonatsu.Language.SIMPLIFIED_CHINESE:
				sprite = Resources.Load<Sprite>("System/ZH/おまけモード/EventTitle01Miki");
				break;
			case Aonatsu.Language.TRADITIONAL_CHINESE:
				sprite = Resources.Load<Sprite>("System/TW/おまけモード/EventTitle01Miki");
				break;
			}
			this.ShowEvent(this.EventMode_MIKI, 0, sprite);
			return;
		case 2:
			this.EventMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 1;
			this.EventMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 0;
			switch (Aonatsu._Language)
			{
			case Aonatsu.Language.JAPANESE:
				sprite = Resources.Load<Sprite>("System/おまけモード/EventTitle02Yui");
				break;
			case Aonatsu.Language.SIMPLIFIED_CHINESE:
				sprite = Resources.Load<Sprite>("System/ZH/おまけモード/EventTitle02Yui");
				break;
			case Aonatsu.Language.TRADITIONAL_CHINESE:
				sprite = Resources.Load<Sprite>("System/TW/おまけモード/EventTitle02Yui");
				break;
			}
			this.ShowEvent(this.EventMode_YUI, 0, sprite);
			return;
		case 3:
			this.EventMode.GetChild(0).GetChild(0).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(1).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(2).GetComponent<BaseButton>().Index_Using = 0;
			this.EventMode.GetChild(0).GetChild(3).GetComponent<BaseButton>().Index_Using = 1;
			switch (Aonatsu._Language)
			{
			case Aonatsu.Language.JAPANESE:
				sprite = Resources.Load<Sprite>("System/おまけモード/EventTitle03Kotone");
				break;
			case Aonatsu.Language.SIMPLIFIED_CHINESE:
				sprite = Resources.Load<Sprite>("System/ZH/おまけモード/EventTitle03Kotone");
				break;
			case Aonatsu.Language.TRADITIONAL_CHINESE:
				sprite = Resources.Load<Sprite>("System/TW/おまけモード/EventTitle03Kotone");
				break;
			}
			this.ShowEvent(this.EventMode_KOTONE, 0, sprite);
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// Redraws the current tab's event list at another offset. It reloads the same header sprite
	/// that InitEvent would pick but leaves the tab highlights alone.
	/// </summary>
	private void ScrollEvent(int _scroll)
	{
		Sprite sprite = null;
		int eventMode_Select = Aonatsu_GameData._ConfigData.EventMode_Select;
		switch (eventMode_Select)
		{
		case 0:
			switch (Aonatsu._Language)
			{
			case Aonatsu.Language.JAPANESE:
				sprite = Resources.Load<Sprite>("System/おまけモード/EventTitle00Kyotsu");
				break;
			case Aonatsu.Language.SIMPLIFIED_CHINESE:
				sprite = Resources.Load<Sprite>("System/ZH/おまけモード/EventTitle00Kyotsu");
				break;
			case Aonatsu.Language.TRADITIONAL_CHINESE:
				sprite = Resources.Load<Sprite>("System/TW/おまけモード/EventTitle00Kyotsu");
				break;
			}
			this.ShowEvent(this.EventMode_COMMON, _scroll, sprite);
			return;
		case 1:
			switch (Aonatsu._Language)
			{
			case Aonatsu.Language.JAPANESE:
				sprite = Resources.Load<Sprite>("System/おまけモード/EventTitle01Miki");
				break;
			case Aonatsu.Language.SIMPLIFIED_CHINESE:
				sprite = Resources.Load<Sprite>("System/ZH/おまけモード/EventTitle01Miki");
				break;
			case Aonatsu.Language.TRADITIONAL_CHINESE:
				sprite = Resources.Load<Sprite>("System/TW/おまけモード/EventTitle01Miki");
				break;
			}
			this.ShowEvent(this.EventMode_MIKI, _scroll, sprite);
			return;
		case 2:
			switch (Aonatsu._Language)
			{
			case Aonatsu.Language.JAPANESE:
				sprite = Resources.Load<Sprite>("System/おまけモード/EventTitle02Yui");
				break;
			case Aonatsu.Language.SIMPLIFIED_CHINESE:
				sprite = Resources.Load<Sprite>("System/ZH/おまけモード/EventTitle02Yui");
				break;
			case Aonatsu.Language.TRADITIONAL_CHINESE:
				sprite = Resources.Load<Sprite>("System/TW/おまけモード/EventTitle02Yui");
				break;
			}
			this.ShowEvent(this.EventMode_YUI, _scroll, sprite);
			return;
		case 3:
			switch (Aonatsu._Language)
			{
			case Aonatsu.Language.JAPANESE:
				sprite = Resources.Load<Sprite>("System/おまけモード/EventTitle03Kotone");
				break;
			case Aonatsu.Language.SIMPLIFIED_CHINESE:
				sprite = Resources.Load<Sprite>("System/ZH/おまけモード/EventTitle03Kotone");
				break;
			case Aonatsu.Language.TRADITIONAL_CHINESE:
				sprite = Resources.Load<Sprite>("System/TW/おまけモード/EventTitle03Kotone");
				break;
			}
			this.ShowEvent(this.EventMode_KOTONE, _scroll, sprite);
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// For a locked event, hides the tile's first child and removes the click. For an open one,
	/// shows that child, sets its DynamicSPM to directNum with the event number as index, refreshes
	/// it, and binds a click that jumps to that event.
	/// </summary>
	private void SetEventPara(Transform eventTrans, int value)
	{
		if (!Aonatsu_GameData.GetOpenEvent(value))
		{
			eventTrans.GetChild(0).gameObject.SetActive(false);
			eventTrans.GetComponent<BaseButton>().SetClickEvent(null);
			return;
		}
		eventTrans.GetChild(0).gameObject.SetActive(true);
		eventTrans.GetChild(0).GetComponent<DynamicSPM>().directNum = true;
		eventTrans.GetChild(0).GetComponent<DynamicSPM>().index = value;
		eventTrans.GetChild(0).GetComponent<DynamicSPM>().CallUpdate();
		UnityEngine.UI.Button.ButtonClickedEvent clickEvent = new UnityEngine.UI.Button.ButtonClickedEvent();
		clickEvent.AddListener(delegate()
		{
			this.JumpEvent(value);
		});
		eventTrans.GetComponent<BaseButton>().SetClickEvent(clickEvent);
	}

	/// <summary>
	/// Event version of ShowCG: two columns, ten visible rows and at most 20 tiles, built from the
	/// Prefabs/Event resource. rowCount is _Event.Length / 2 + 1, so the 35 entries of
	/// EventMode_COMMON give 18 rows.
	/// </summary>
	private void ShowEvent(int[] _Event, int _scroll, Sprite sprite)
	{
		int rowCount = _Event.Length / 2 + 1;
		Debug.Log(rowCount.ToString() + " " + _scroll.ToString());
		// Same acceptance rule as ShowCG, with ten rows instead of four. With 18 rows, offsets up
		// to 8 pass (18 - 8 = 10) and 9 is rejected; offset 0 always passes.
		if (rowCount - _scroll < 10 && _scroll != 0)
		{
			return;
		}
		if (_scroll < 0)
		{
			return;
		}
		this.cur_Scroll_Event = _scroll;
		if (rowCount > 10)
		{
			base.StartCoroutine(this.ShowScroll(0.15f));
		}
		else
		{
			base.StartCoroutine(this.HideScroll(0.15f));
		}
		// For 18 rows the thumb length is 4 / 18, and offset 4 sets the position to 4 / (18 - 10)
		// = 0.5.
		this.ScrollBar.GetChild(0).GetComponent<ScrollBarVertical>().SetButtonLength(4f / rowCount);
		this._ScrollValue = (float)this.cur_Scroll_Event / (rowCount - 10);
		int tile = 0;
		Transform child = this.EventMode.GetChild(1);
		// The reuse and destroy logic matches ShowCG with two items per row. At offset 8, 35 - 16
		// = 19 items remain, so with 20 tiles the last one is destroyed.
		if (child.childCount > _Event.Length - this.cur_Scroll_Event * 2)
		{
			while (tile < _Event.Length - this.cur_Scroll_Event * 2)
			{
				int eventIndex = tile + this.cur_Scroll_Event * 2;
				// Each reused tile gets the tab's header sprite on its first child before
				// SetEventPara decides whether that child is shown.
				child.GetChild(tile).GetChild(0).GetComponent<SPMImage>().sprite = sprite;
				this.SetEventPara(child.GetChild(tile), _Event[eventIndex]);
				tile++;
			}
			while (tile < child.childCount)
			{
				UnityEngine.Object.Destroy(child.GetChild(tile).gameObject);
				tile++;
			}
			return;
		}
		while (tile < child.childCount)
		{
			int eventIndex = tile + this.cur_Scroll_Event * 2;
			child.GetChild(tile).GetChild(0).GetComponent<SPMImage>().sprite = sprite;
			this.SetEventPara(child.GetChild(tile), _Event[eventIndex]);
			tile++;
		}
		while (tile < _Event.Length - this.cur_Scroll_Event * 2)
		{
			// Creation stops at 20 tiles, ten rows of two.
			if (tile >= 20)
			{
				break;
			}
			int eventIndex = tile + this.cur_Scroll_Event * 2;
			GameObject gameObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/Event"));
			gameObject.transform.SetParent(this.EventMode.GetChild(1), false);
			// Two columns 652 units apart starting at x -440, and rows 82 apart starting at y 392.
			// Tile 3 is column 1, row 1, at (212, 310).
			int x = -440 + 652 * (tile % 2);
			int y = 392 - 82 * (tile / 2);
			gameObject.GetComponent<RectTransform>().anchoredPosition = new Vector2(x, y);
			// The new tile is reached by index through child rather than through gameObject. This
			// works only because SetParent appends it as the last child and tile equals the child
			// count at that point.
			child.GetChild(tile).GetChild(0).GetComponent<SPMImage>().sprite = sprite;
			this.SetEventPara(child.GetChild(tile), _Event[eventIndex]);
			tile++;
		}
	}

	public void UnlockCG(List<int>[] CG)
	{
	}

	public static void UnlockCG_MIKI()
	{
		Aonatsu_ExtraMode._instance.UnlockCG(Aonatsu_ExtraMode._instance.CGMode_MIKI);
	}

	public static void UnlockCG_YUI()
	{
		Aonatsu_ExtraMode._instance.UnlockCG(Aonatsu_ExtraMode._instance.CGMode_YUI);
	}

	public static void UnlockCG_KOTONE()
	{
		Aonatsu_ExtraMode._instance.UnlockCG(Aonatsu_ExtraMode._instance.CGMode_KOTONE);
	}

	public static void UnlockCG_OTHERS()
	{
		Aonatsu_ExtraMode._instance.UnlockCG(Aonatsu_ExtraMode._instance.CGMode_OTHERS);
	}

	/// <summary>
	/// Refreshes the label language of every tab button in the CG, replay and event panels. Music
	/// and bar buttons are not refreshed by this method.
	/// </summary>
	public void ChangeLanuage()
	{
		for (int i = 0; i < this.CGMode.GetChild(0).childCount; i++)
		{
			this.CGMode.GetChild(0).GetChild(i).GetComponent<BaseButton>().ChangeLanguage();
		}
		for (int j = 0; j < this.ReplayMode.GetChild(0).childCount; j++)
		{
			this.ReplayMode.GetChild(0).GetChild(j).GetComponent<BaseButton>().ChangeLanguage();
		}
		for (int k = 0; k < this.EventMode.GetChild(0).childCount; k++)
		{
			this.EventMode.GetChild(0).GetChild(k).GetComponent<BaseButton>().ChangeLanguage();
		}
	}

	public static void ChangeLanuageS()
	{
		Aonatsu_ExtraMode._instance.ChangeLanuage();
	}

	/// <summary>
	/// Static entry that opens the screen on the given panel code; the coroutine runs on the stored
	/// instance.
	/// </summary>
	public static void ShowMode(int extraMode)
	{
		Aonatsu_ExtraMode._instance.StartCoroutine(Aonatsu_ExtraMode._instance.ShowModeCr(extraMode));
	}

	/// <summary>
	/// Activates the root, clears both panel references so ChangeMode shows the new panel at once
	/// without hiding an old one, and resets the time text. ChangeMode ignores a code equal to
	/// Mode, and HideMode sets Mode back to 0, so a later open passes that check. The bars fade in
	/// only after the black overlay has been shown and then removed over 0.5 seconds.
	/// </summary>
	public IEnumerator ShowModeCr(int extraMode)
	{
		Aonatsu_ExtraMode._instance.Root.gameObject.SetActive(true);
		this.CurrentMode = null;
		this.NewMode = null;
		Aonatsu_ExtraMode._instance.ChangeMode(extraMode);
		this.InitBgmTime();
		GallanexUIController.ShowBlack(0f, delegate()
		{
			GallanexUIController.HideBlack(0.5f, delegate()
			{
				Aonatsu_ExtraMode._instance.StartCoroutine(Aonatsu_ExtraMode._instance.ShowControlBar(0.15f));
				Aonatsu_ExtraMode._instance.StartCoroutine(Aonatsu_ExtraMode._instance.ShowSoundBar(0.15f));
			}, 0f);
		});
		yield break;
	}

	/// <summary>
	/// Only the sign matters: negative steps down one row, positive steps up one, and zero does
	/// nothing.
	/// </summary>
	public void ScrollCGS(float value)
	{
		if (value < 0f)
		{
			Aonatsu_ExtraMode._instance.ScrollCGDown();
			return;
		}
		if (value > 0f)
		{
			Aonatsu_ExtraMode._instance.ScrollCGUp();
		}
	}

	/// <summary>
	/// Stepping past either end is rejected by ShowCG, but the rotation reset in ScrollCG still
	/// happens.
	/// </summary>
	public void ScrollCGUp()
	{
		this.ScrollCG(this.cur_Scroll_CG - 1);
	}

	public void ScrollCGDown()
	{
		this.ScrollCG(this.cur_Scroll_CG + 1);
	}

	public void ScrollEventS(float value)
	{
		if (value < 0f)
		{
			Aonatsu_ExtraMode._instance.ScrollEventDown();
			return;
		}
		if (value > 0f)
		{
			Aonatsu_ExtraMode._instance.ScrollEventUp();
		}
	}

	public void ScrollEventUp()
	{
		this.ScrollEvent(this.cur_Scroll_Event - 1);
	}

	public void ScrollEventDown()
	{
		this.ScrollEvent(this.cur_Scroll_Event + 1);
	}

	/// <summary>
	/// Turns the pointer height into a 0-to-1 fraction from the top of a 1080-pixel-high screen and
	/// moves one row toward it. Example: a pointer at y 270 gives (1080 - 270) / 1080 = 0.75; with
	/// the scroll value at 0.5 it steps down. Only one row moves per call.
	/// </summary>
	public void ScrollAuto()
	{
		float autoScroll = (1080f - Input.mousePosition.y) / 1080f;
		Debug.Log(autoScroll.ToString() + " " + this._ScrollValue.ToString());
		if (autoScroll > this._ScrollValue)
		{
			this.ScrollDown();
			return;
		}
		if (autoScroll < this._ScrollValue)
		{
			this.ScrollUp();
		}
	}

	/// <summary>
	/// Wheel input affects only the CG panel (1) and the event panel (8); other codes ignore it.
	/// </summary>
	public void ScrollS(float value)
	{
		switch (Aonatsu_ExtraMode.Mode)
		{
		case 1:
			this.ScrollCGS(value);
			return;
		case 8:
			this.ScrollEventS(value);
			return;
		default:
			return;
		}
	}

	public void ScrollUp()
	{
		switch (Aonatsu_ExtraMode.Mode)
		{
		case 1:
			this.ScrollCGUp();
			return;
		case 8:
			this.ScrollEventUp();
			return;
		default:
			return;
		}
	}

	public void ScrollDown()
	{
		switch (Aonatsu_ExtraMode.Mode)
		{
		case 1:
			this.ScrollCGDown();
			return;
		case 8:
			this.ScrollEventDown();
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// Turns vertical drag distance into row steps. The pixel movement since the last frame is
	/// divided by 1000 minus the thumb height and added to sumScroll. Crossing ±0.33 in the CG
	/// panel, or ±0.125 in the event panel, moves one row and zeroes the total, dropping any
	/// excess. Example: with a 400-pixel thumb the divisor is 600, so about 200 pixels of drag
	/// moves one CG row and 76 pixels moves one event row.
	/// </summary>
	public void ScrollReadlTime()
	{
		// Screen y is flipped so that downward drags give positive values, matching the
		// scroll-down direction.
		float scrollY = 1080f - Input.mousePosition.y;
		float delta = (scrollY - this.LastScrollY) / (1000f - this._ScrollBar.Height);
		this.sumScroll += delta;
		switch (Aonatsu_ExtraMode.Mode)
		{
		case 1:
			if (this.sumScroll > 0.33f)
			{
				this.ScrollCGDown();
				this.sumScroll = 0f;
			}
			if (this.sumScroll < -0.33f)
			{
				this.ScrollCGUp();
				this.sumScroll = 0f;
			}
			break;
		case 8:
			if (this.sumScroll > 0.125f)
			{
				this.ScrollEventDown();
				this.sumScroll = 0f;
			}
			if (this.sumScroll < -0.125f)
			{
				this.ScrollEventUp();
				this.sumScroll = 0f;
			}
			break;
		}
		// Updated on every call, so each frame measures only its own movement.
		this.LastScrollY = scrollY;
	}

	/// <summary>
	/// Seeds the last position with the current pointer, so the first frame's delta is zero.
	/// </summary>
	public void StartScrollReadlTime()
	{
		this.LastScrollY = 1080f - Input.mousePosition.y;
		this.sumScroll = 0f;
		this.OnScrollRealTime = true;
	}

	public void EndScrollReadlTime()
	{
		this.OnScrollRealTime = false;
	}

	/// <summary>
	/// A negative wheel value advances to the next variant, as a left click does through
	/// ScrollDisplayingCGDown.
	/// </summary>
	public static void ScrollDisplayingCGS(float value)
	{
		if (value < 0f)
		{
			Aonatsu_ExtraMode._instance.ScrollDisplayingCGDown();
			return;
		}
		if (value > 0f)
		{
			Aonatsu_ExtraMode._instance.ScrollDisplayingCGUp();
		}
	}

	public void ScrollDisplayingCGUp()
	{
		this.ScrollDisplayingCG(this.cur_DisplayingCG - 1);
	}

	public void ScrollDisplayingCGDown()
	{
		this.ScrollDisplayingCG(this.cur_DisplayingCG + 1);
	}

	/// <summary>
	/// Switches panels. Calls made during a cross-fade, or for the panel already shown, are
	/// ignored. Both rotation loops stop first, and the Init call for the new panel restarts the
	/// one it needs.
	/// </summary>
	public void ChangeMode(int extraMode)
	{
		if (this.InModeChangeAnim)
		{
			return;
		}
		if (Aonatsu_ExtraMode.Mode == extraMode)
		{
			return;
		}
		Aonatsu_ExtraMode.Mode = extraMode;
		this.loopPlayingCG = false;
		this.loopPlayingReplay = false;
		this.Time2Change = 0f;
		// An unknown code still updates Mode but leaves NewMode, the background and the bar
		// highlights as they were.
		switch (extraMode)
		{
		case 1:
			this.bg.sprite = Resources.Load<Sprite>("System/UI/VISUAL_CGMODE");
			this.NewMode = this.CGMode;
			this.BarButton_CG.Index_Using = 1;
			this.BarButton_Music.Index_Using = 0;
			this.BarButton_Replay.Index_Using = 0;
			this.BarButton_Event.Index_Using = 0;
			this.InitCG();
			break;
		case 2:
			this.bg.sprite = Resources.Load<Sprite>("System/UI/VISUAL_MUSICMODE");
			this.NewMode = this.MusicMode;
			this.BarButton_CG.Index_Using = 0;
			this.BarButton_Music.Index_Using = 1;
			this.BarButton_Replay.Index_Using = 0;
			this.BarButton_Event.Index_Using = 0;
			this.InitMusic();
			// The music panel never scrolls, so the bar is hidden here; the other panels decide
			// this inside their Show methods.
			base.StartCoroutine(this.HideScroll(0.15f));
			break;
		case 4:
			this.bg.sprite = Resources.Load<Sprite>("System/UI/VISUAL_REPLAYMODE");
			this.NewMode = this.ReplayMode;
			this.BarButton_CG.Index_Using = 0;
			this.BarButton_Music.Index_Using = 0;
			this.BarButton_Replay.Index_Using = 1;
			this.BarButton_Event.Index_Using = 0;
			this.InitReplay();
			break;
		case 8:
			this.bg.sprite = Resources.Load<Sprite>("System/UI/VISUAL_EVENTMODE");
			this.NewMode = this.EventMode;
			this.BarButton_CG.Index_Using = 0;
			this.BarButton_Music.Index_Using = 0;
			this.BarButton_Replay.Index_Using = 0;
			this.BarButton_Event.Index_Using = 1;
			this.InitEvent();
			break;
		}
		// On first open, with CurrentMode cleared by ShowModeCr, the new panel appears with no
		// delay. Otherwise the old panel fades out over 0.15 seconds while the new one waits 0.4
		// seconds, so the old panel is gone before the new one fades in. CurrentMode keeps
		// pointing to the old panel until ShowNewMode finishes, and HideCurrentMode relies on
		// that.
		if (this.CurrentMode == null)
		{
			base.StartCoroutine(this.ShowNewMode(0f, 0f));
			return;
		}
		base.StartCoroutine(this.ShowNewMode(0.4f, 0.15f));
		base.StartCoroutine(this.HideCurrentMode(0.15f));
	}

	/// <summary>
	/// Leaves the screen: stops both loops, hides all bars, and behind a 0.2-second black overlay
	/// deactivates the panel and root, loads the title script bank and resets Mode to 0.
	/// </summary>
	public void HideMode()
	{
		this.musicPlaying = false;
		this.loopPlayingCG = false;
		this.loopPlayingReplay = false;
		this.Time2Change = 0f;
		Debug.Log("HideMode");
		Aonatsu_ExtraMode._instance.StartCoroutine(Aonatsu_ExtraMode._instance.HideControlBar(0.15f));
		Aonatsu_ExtraMode._instance.StartCoroutine(Aonatsu_ExtraMode._instance.HideScroll(0.15f));
		Aonatsu_ExtraMode._instance.StartCoroutine(Aonatsu_ExtraMode._instance.HideSoundBar(0.15f));
		GallanexUIController.ShowBlack(0.2f, delegate()
		{
			this.CurrentMode.gameObject.SetActive(false);
			Aonatsu_ExtraMode._instance.Root.gameObject.SetActive(false);
			// new int[2] passes two zeros to Fade.
			NeXAS_Script.StartCoroutine(NeXAS_Script.Fade(new int[2]));
			NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_RETURN");
			Aonatsu_ExtraMode.Mode = 0;
			GallanexUIController.HideBlack(0f, delegate()
			{
			}, 0f);
		});
	}

	/// <summary>
	/// Stores the tab in the shared config data, which later opens of the panel read, then redraws
	/// that tab from the top row.
	/// </summary>
	public void ChangeCGSelect(int value)
	{
		if (Aonatsu_GameData._ConfigData.CGMode_Select == value)
		{
			return;
		}
		Aonatsu_GameData._ConfigData.CGMode_Select = value;
		this.SetCGTabButton();
		this.InitCG();
	}

	/// <summary>
	/// Same as ChangeCGSelect for the replay tabs.
	/// </summary>
	public void ChangeReplaySelect(int value)
	{
		if (Aonatsu_GameData._ConfigData.ReplayMode_Select == value)
		{
			return;
		}
		Aonatsu_GameData._ConfigData.ReplayMode_Select = value;
		this.SetReplayTabButton();
		this.InitReplay();
	}

	/// <summary>
	/// Same as ChangeCGSelect for the event tabs.
	/// </summary>
	public void ChangeEventSelect(int value)
	{
		if (Aonatsu_GameData._ConfigData.EventMode_Select == value)
		{
			return;
		}
		Aonatsu_GameData._ConfigData.EventMode_Select = value;
		this.SetEventTabButton();
		this.InitEvent();
	}

	/// <summary>
	/// Opens group value of the selected tab full screen at its first entry. The tile rotation
	/// stops and all bars hide, and CGDisplaying makes Update send input to the viewer.
	/// </summary>
	public void DisplayCG(int value)
	{
		this.cur_DisplayingCG = 0;
		this.cur_DisplayingCG_Index = value;
		this.loopPlayingCG = false;
		this.Time2Change = 0f;
		base.StartCoroutine(this.DisplayCGCr(value));
		base.StartCoroutine(this.HideControlBar(0.15f));
		base.StartCoroutine(this.HideScroll(0.15f));
		base.StartCoroutine(this.HideSoundBar(0.15f));
		this.CGDisplaying = true;
	}

	/// <summary>
	/// Starts replaying an event. Music stops and the screen hides. Behind a 0.25-second black
	/// overlay, the script state is reset, saving is disabled with a message, the event-mode flag
	/// is set to 1, the menu is shown and the event is loaded. The fade back in starts only after
	/// the overlay is removed.
	/// </summary>
	public void JumpEvent(int value)
	{
		// The achievement call runs on every jump.
		SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.重返那个夏日);
		this.musicPlaying = false;
		base.StartCoroutine(this.HideControlBar(0.15f));
		base.StartCoroutine(this.HideScroll(0.15f));
		base.StartCoroutine(this.HideSoundBar(0.15f));
		// The current panel fades out too. EndEvent1 fades it back in with ShowNewMode, which
		// works because NewMode and CurrentMode point to the same panel once a mode change has
		// finished.
		base.StartCoroutine(this.HideCurrentMode(0.15f));
		this.StopMusic();
		GallanexUIController.ShowBlack(0.25f, delegate()
		{
			this.Root.gameObject.SetActive(false);
			NeXAS_Script.InitStatus();
			NeXAS_Script.AddBackStatus(1, "イベントの最初に戻りました");
			NeXAS_Script.DisableSave("イベントモード中は使用できません");
			NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_EVENTMODE, new int[]
			{
				1
			}));
			NeXAS_Script.ShowMenu();
			NeXAS_Script.StartCoroutine(NeXAS_Script.Fade(new int[2]));
			NeXAS_Script.LoadEvent(value, Array.Empty<int>());
			GallanexUIController.HideBlack(0f, delegate()
			{
				NeXAS_Script.StartCoroutine(NeXAS_Script.Fade(new int[]
				{
					0,
					100
				}));
			}, 0f);
		});
	}

	/// <summary>
	/// Ends an event started by JumpEvent and returns to the title script bank. It fades out sound
	/// and graphics, clears the event number, auto and skip state and the backlog, and sets the
	/// event-mode flag back to 0 (new int[1] passes a single 0). Saving is enabled and then
	/// disabled again with a different message, so it ends up disabled.
	/// </summary>
	public static void EndEvent()
	{
		Aonatsu_ExtraMode._instance.StartCoroutine(GX4_AudioManager.SEFadeOut(-1, 0));
		NeXAS_Script.StartCoroutine(NeXAS_Script.BFO(50));
		NeXAS_Script.StartCoroutine(NeXAS_Script.FO(100));
		NeXAS_Script.StartCoroutine(NeXAS_Script.DelGraphicAll());
		NeXAS_Script.EnableSave();
		NeXAS_Script.SetEventNo(-1);
		GX4_AdvTextWindowMain.UpdateReadedIconDisp();
		NeXAS_Script.InitStatus();
		NeXAS_Script.CancelNextJump("");
		NeXAS_Script.CancelAutoMode();
		NeXAS_Script.CancelSkipMode();
		NeXAS_Script.DisableSave("タイトル画面では使用できません");
		NeXAS_Script.HideMenu();
		NeXAS_Script.DW();
		Aonatsu_GameData.InitBackLog();
		NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_EVENTMODE, new int[1]));
		NeXAS_Script.HideMenu();
		NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_BACK", -1);
		NeXAS_ScriptExecuter.ClrPuseScript();
		Aonatsu_ExtraMode._instance.InitBgmTime();
	}

	/// <summary>
	/// Brings the screen back after an event. Behind a black overlay shown at once, it reactivates
	/// the root, stops any music, fades the bars in, re-shows the last panel after 0.4 seconds, and
	/// fades the scene in while the overlay clears over 0.25 seconds.
	/// </summary>
	public static void EndEvent1()
	{
		Aonatsu_ExtraMode._instance.InitBgmTime();
		GallanexUIController.ShowBlack(0f, delegate()
		{
			Aonatsu_ExtraMode._instance.Root.gameObject.SetActive(true);
			Aonatsu_ExtraMode._instance.StopMusic();
			Aonatsu_ExtraMode._instance.StartCoroutine(Aonatsu_ExtraMode._instance.ShowControlBar(0.15f));
			Aonatsu_ExtraMode._instance.StartCoroutine(Aonatsu_ExtraMode._instance.ShowSoundBar(0.15f));
			Aonatsu_ExtraMode._instance.StartCoroutine(Aonatsu_ExtraMode._instance.ShowNewMode(0.4f, 0.15f));
			NeXAS_Script.StartCoroutine(NeXAS_Script.Fade(new int[]
			{
				0,
				100
			}));
			GallanexUIController.HideBlack(0.25f, null, 0f);
		});
	}

	/// <summary>
	/// Plays slot value: starts the BGM mapped through musicIndex, switches the play button to its
	/// playing look and shows the track name for the current language. value must be a valid index
	/// into musicIndex.
	/// </summary>
	public void PlayMusic(int value)
	{
		this.cur_Music = value;
		this.SoundBar_Play.Index_Using = 1;
		this.musicPlaying = true;
		// BP is started on the script runtime without waiting for it.
		NeXAS_Script.StartCoroutine(NeXAS_Script.BP(this.musicIndex[value], Array.Empty<int>()));
		Debug.Log(value.ToString() + " " + this.musicIndex[value].ToString() + " " + NeXAS_Script.gBgmData[this.musicIndex[value]].MusicName);
		this.BgmName.text = NeXAS_Script.gBgmData[this.musicIndex[value]].MusicName.GetLanText();
	}

	/// <summary>
	/// Resumes paused playback. If no track has been chosen yet (cur_Music is -1), it starts the
	/// first unlocked slot instead. Otherwise value becomes the current slot and the audio manager
	/// continues the BGM.
	/// </summary>
	public void ContinueMusic(int value)
	{
		if (this.cur_Music < 0)
		{
			this.NextMusic();
			return;
		}
		this.cur_Music = value;
		this.SoundBar_Play.Index_Using = 1;
		this.musicPlaying = true;
		GX4_AudioManager.BGMContinue();
	}

	/// <summary>
	/// Play button toggle: pauses while playing, and otherwise resumes or starts.
	/// </summary>
	public void PlayMusic()
	{
		if (this.musicPlaying)
		{
			this.PauseMusic();
			return;
		}
		this.ContinueMusic(this.cur_Music);
	}

	/// <summary>
	/// Searches backwards for the nearest unlocked slot before the current one, then wraps and
	/// searches from the last slot. Example: with slots 2 and 5 unlocked and cur_Music 2, it finds
	/// nothing at 1 or 0 and wraps to 5. If the current slot is the only unlocked one it is played
	/// again; if nothing is unlocked nothing happens.
	/// </summary>
	public void PreMusic()
	{
		for (int i = this.cur_Music - 1; i >= 0; i--)
		{
			if (Aonatsu_GameData.GetOpenBGM(this.musicIndex[i]))
			{
				this.PlayMusic(i);
				return;
			}
		}
		for (int j = this.musicIndex.Length - 1; j >= 0; j--)
		{
			if (Aonatsu_GameData.GetOpenBGM(this.musicIndex[j]))
			{
				this.PlayMusic(j);
				return;
			}
		}
	}

	/// <summary>
	/// Forward version of PreMusic; with cur_Music at -1 the first loop starts at slot 0. Example:
	/// with slots 2 and 5 unlocked and current slot 5, it finds nothing ahead and wraps to 2.
	/// </summary>
	public void NextMusic()
	{
		for (int i = this.cur_Music + 1; i < this.musicIndex.Length; i++)
		{
			if (Aonatsu_GameData.GetOpenBGM(this.musicIndex[i]))
			{
				this.PlayMusic(i);
				return;
			}
		}
		for (int j = 0; j < this.musicIndex.Length; j++)
		{
			if (Aonatsu_GameData.GetOpenBGM(this.musicIndex[j]))
			{
				this.PlayMusic(j);
				return;
			}
		}
	}

	/// <summary>
	/// Picks uniformly among the unlocked slots. Random.Range with int bounds excludes the upper
	/// one, so with three unlocked slots the index is 0, 1 or 2. The current slot can be picked
	/// again.
	/// </summary>
	public void RandomMusic()
	{
		List<int> list = new List<int>();
		for (int i = 0; i < this.musicIndex.Length; i++)
		{
			if (Aonatsu_GameData.GetOpenBGM(this.musicIndex[i]))
			{
				list.Add(i);
			}
		}
		int index = UnityEngine.Random.Range(0, list.Count);
		Debug.Log(list.Count.ToString() + " " + index.ToString());
		this.PlayMusic(list[index]);
	}

	/// <summary>
	/// Static entries on the stored instance for callers outside this class.
	/// </summary>
	public static void NextMusicS()
	{
		Aonatsu_ExtraMode._instance.NextMusic();
	}

	public static void RandomMusicS()
	{
		Aonatsu_ExtraMode._instance.RandomMusic();
	}

	/// <summary>
	/// Pausing keeps cur_Music, so ContinueMusic resumes the same slot.
	/// </summary>
	public void PauseMusic()
	{
		this.SoundBar_Play.Index_Using = 0;
		this.musicPlaying = false;
		GX4_AudioManager.BGMPause();
	}

	/// <summary>
	/// Stopping clears the title and time display but keeps cur_Music.
	/// </summary>
	public void StopMusic()
	{
		this.SoundBar_Play.Index_Using = 0;
		this.musicPlaying = false;
		GX4_AudioManager.BGMStop();
		this.BgmName.text = "";
		this.BgmTime.text = "00:00/00:00";
	}

	public void InitBgmTime()
	{
		this.BgmTime.text = "00:00/00:00";
	}

	/// <summary>
	/// Sets the cycle button's index from the saved play-order state. ChangeLoopSts uses the same
	/// three values, so the icon and the state stay paired.
	/// </summary>
	public void LoopSts()
	{
		switch (Aonatsu_GameData._ConfigData.ExtraMusicSts)
		{
		case Aonatsu_CnfInfo.EXTRA_MUSIC_STS.RANDOM:
			this.SoundBar_CycleType.index = 19;
			this.SoundBar_CycleType.Index_Using = 0;
			return;
		case Aonatsu_CnfInfo.EXTRA_MUSIC_STS.ORDER:
			this.SoundBar_CycleType.index = 20;
			this.SoundBar_CycleType.Index_Using = 0;
			return;
		case Aonatsu_CnfInfo.EXTRA_MUSIC_STS.CYCLE:
			this.SoundBar_CycleType.index = 21;
			this.SoundBar_CycleType.Index_Using = 0;
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// Cycles the saved state RANDOM → ORDER → CYCLE → RANDOM and sets the icon index for the new
	/// state.
	/// </summary>
	public void ChangeLoopSts()
	{
		switch (Aonatsu_GameData._ConfigData.ExtraMusicSts)
		{
		case Aonatsu_CnfInfo.EXTRA_MUSIC_STS.RANDOM:
			this.SoundBar_CycleType.index = 20;
			this.SoundBar_CycleType.Index_Using = 0;
			Aonatsu_GameData._ConfigData.ExtraMusicSts = Aonatsu_CnfInfo.EXTRA_MUSIC_STS.ORDER;
			break;
		case Aonatsu_CnfInfo.EXTRA_MUSIC_STS.ORDER:
			this.SoundBar_CycleType.index = 21;
			this.SoundBar_CycleType.Index_Using = 0;
			Aonatsu_GameData._ConfigData.ExtraMusicSts = Aonatsu_CnfInfo.EXTRA_MUSIC_STS.CYCLE;
			break;
		case Aonatsu_CnfInfo.EXTRA_MUSIC_STS.CYCLE:
			this.SoundBar_CycleType.index = 19;
			this.SoundBar_CycleType.Index_Using = 0;
			Aonatsu_GameData._ConfigData.ExtraMusicSts = Aonatsu_CnfInfo.EXTRA_MUSIC_STS.RANDOM;
			break;
		}
		Debug.Log(Aonatsu_GameData._ConfigData.ExtraMusicSts);
	}

	/// <summary>
	/// Static receiver for the playback time text. Updates are ignored while the screen is hidden,
	/// so the text keeps its last value until InitBgmTime or StopMusic resets it.
	/// </summary>
	public static void UpdateBgmTime(string _text)
	{
		if (Aonatsu_ExtraMode._instance.Root.gameObject.activeInHierarchy)
		{
			Aonatsu_ExtraMode._instance.BgmTime.text = _text;
		}
	}

	/// <summary>
	/// Loads the first entry of the group, cross-fades to it, hides the tab row and tile grid, then
	/// fades ModeAlpha out over 0.25 seconds. A selection outside 0 to 3 skips the load but still
	/// fades.
	/// </summary>
	public IEnumerator DisplayCGCr(int value)
	{
		switch (Aonatsu_GameData._ConfigData.CGMode_Select)
		{
		case 0:
			yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SV(new int[]
			{
				this.CGMode_MIKI[value][0]
			}));
			break;
		case 1:
			yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SV(new int[]
			{
				this.CGMode_YUI[value][0]
			}));
			break;
		case 2:
			yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SV(new int[]
			{
				this.CGMode_KOTONE[value][0]
			}));
			break;
		case 3:
			yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SV(new int[]
			{
				this.CGMode_OTHERS[value][0]
			}));
			break;
		}
		NeXAS_Script.StartCoroutine(NeXAS_VisualManager.Fader_CrossFade(25, true, true, null, true, true));
		// The tab row and tiles are hidden before the fade, so only the root image and top bar
		// buttons are left to fade over the visual.
		this.CGMode.GetChild(0).gameObject.SetActive(false);
		this.CGMode.GetChild(1).gameObject.SetActive(false);
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.ModeAlpha = _f;
		}, 0.25f, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeOut));
		yield break;
	}

	/// <summary>
	/// Leaves the viewer. It restores the panel and bars and clears CGDisplaying at once, so Update
	/// goes back to list input; the tile rotation restarts only when the fade-in in DisplayCGOffCr
	/// ends.
	/// </summary>
	public void DisplayCGOff()
	{
		base.StartCoroutine(this.DisplayCGOffCr());
		base.StartCoroutine(this.ShowControlBar(0.15f));
		base.StartCoroutine(this.ShowScroll(0.15f));
		base.StartCoroutine(this.ShowSoundBar(0.15f));
		this.CGDisplaying = false;
	}

	/// <summary>
	/// Switches the scene back to a background visual, resets a scroll position and cross-fades,
	/// then re-shows the tab row and tiles and fades ModeAlpha in.
	/// </summary>
	public IEnumerator DisplayCGOffCr()
	{
		yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SV(new int[]
		{
			Aonatsu_Enum.BG_MT_ENKEI_01A
		}));
		NeXAS_Script.StartCoroutine(NeXAS_Script.ScrollMemoryZS(new int[]
		{
			0,
			0,
			-1350
		}));
		NeXAS_Script.StartCoroutine(NeXAS_VisualManager.Fader_CrossFade(25, true, true, null, true, true));
		this.CGMode.GetChild(0).gameObject.SetActive(true);
		this.CGMode.GetChild(1).gameObject.SetActive(true);
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.ModeAlpha = _f;
		}, 0.25f, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeIn));
		// Rotation resumes only after the fade-in has completed.
		this.loopPlayingCG = true;
		yield break;
	}

	/// <summary>
	/// Waits _waittime, using a fade with an empty callback as a timer, then activates the new
	/// panel and its header child. It fades in each tile, and each tile's first child, wherever a
	/// DynamicSPM or BaseButton is found, so every tile must have at least one child.
	/// InModeChangeAnim stays set for the whole run, so ChangeMode cannot start another switch.
	/// </summary>
	private IEnumerator ShowNewMode(float _waittime = 0.4f, float _fadetime = 0.15f)
	{
		this.InModeChangeAnim = true;
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
		}, _waittime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeIn));
		this.NewMode.gameObject.SetActive(true);
		this.NewMode.GetChild(0).gameObject.SetActive(true);
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			for (int i = 0; i < this.NewMode.GetChild(1).childCount; i++)
			{
				if (this.NewMode.GetChild(1).GetChild(i).GetComponent<DynamicSPM>())
				{
					this.NewMode.GetChild(1).GetChild(i).GetComponent<DynamicSPM>().Alpha = _f;
				}
				if (this.NewMode.GetChild(1).GetChild(i).GetComponent<BaseButton>())
				{
					this.NewMode.GetChild(1).GetChild(i).GetComponent<BaseButton>().Alpha = _f;
				}
				if (this.NewMode.GetChild(1).GetChild(i).GetChild(0).GetComponent<DynamicSPM>())
				{
					this.NewMode.GetChild(1).GetChild(i).GetChild(0).GetComponent<DynamicSPM>().Alpha = _f;
				}
				if (this.NewMode.GetChild(1).GetChild(i).GetChild(0).GetComponent<BaseButton>())
				{
					this.NewMode.GetChild(1).GetChild(i).GetChild(0).GetComponent<BaseButton>().Alpha = _f;
				}
			}
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeIn));
		// Only now does the new panel become current, which HideCurrentMode and later switches
		// use.
		this.CurrentMode = this.NewMode;
		this.InModeChangeAnim = false;
		yield break;
	}

	/// <summary>
	/// Hides the header row at once, fades the tiles out in the same way ShowNewMode fades them in,
	/// then deactivates the panel.
	/// </summary>
	private IEnumerator HideCurrentMode(float _fadetime = 0.15f)
	{
		this.CurrentMode.GetChild(0).gameObject.SetActive(false);
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			for (int i = 0; i < this.CurrentMode.GetChild(1).childCount; i++)
			{
				if (this.CurrentMode.GetChild(1).GetChild(i).GetComponent<DynamicSPM>())
				{
					this.CurrentMode.GetChild(1).GetChild(i).GetComponent<DynamicSPM>().Alpha = _f;
				}
				if (this.CurrentMode.GetChild(1).GetChild(i).GetComponent<BaseButton>())
				{
					this.CurrentMode.GetChild(1).GetChild(i).GetComponent<BaseButton>().Alpha = _f;
				}
				if (this.CurrentMode.GetChild(1).GetChild(i).GetChild(0).GetComponent<DynamicSPM>())
				{
					this.CurrentMode.GetChild(1).GetChild(i).GetChild(0).GetComponent<DynamicSPM>().Alpha = _f;
				}
				if (this.CurrentMode.GetChild(1).GetChild(i).GetChild(0).GetComponent<BaseButton>())
				{
					this.CurrentMode.GetChild(1).GetChild(i).GetChild(0).GetComponent<BaseButton>().Alpha = _f;
				}
			}
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeOut));
		this.CurrentMode.gameObject.SetActive(false);
		yield break;
	}

	/// <summary>
	/// Each bar coroutine returns at once if the bar is already in the target state, and records
	/// the new state before fading. Repeated calls, such as the scroll calls in ShowCG's
	/// once-a-second redraws, therefore start no new fades.
	/// </summary>
	private IEnumerator ShowControlBar(float _fadetime = 0.15f)
	{
		if (this.controlbar_sts == Aonatsu_ExtraMode.EXTRA_CONTROLBAR_STS.SHOW)
		{
			yield break;
		}
		this.controlbar_sts = Aonatsu_ExtraMode.EXTRA_CONTROLBAR_STS.SHOW;
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.ControlBarAlpha = _f;
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeIn));
		yield break;
	}

	private IEnumerator HideControlBar(float _fadetime = 0.15f)
	{
		if (this.controlbar_sts == Aonatsu_ExtraMode.EXTRA_CONTROLBAR_STS.HIDE)
		{
			yield break;
		}
		this.controlbar_sts = Aonatsu_ExtraMode.EXTRA_CONTROLBAR_STS.HIDE;
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.ControlBarAlpha = _f;
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeOut));
		yield break;
	}

	private IEnumerator ShowScroll(float _fadetime = 0.15f)
	{
		if (this.scroll_sts == Aonatsu_ExtraMode.EXTRA_SCROLL_STS.SHOW)
		{
			yield break;
		}
		this.scroll_sts = Aonatsu_ExtraMode.EXTRA_SCROLL_STS.SHOW;
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.ScrollAlpha = _f;
			// x moves from 978 at fade value 0 to 938 at 1, so the bar slides in from the right as
			// it appears.
			this.ScrollBar.GetComponent<RectTransform>().anchoredPosition = new Vector2(978f + -40f * _f, 0f);
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeIn));
		yield break;
	}

	private IEnumerator HideScroll(float _fadetime = 0.15f)
	{
		if (this.scroll_sts == Aonatsu_ExtraMode.EXTRA_SCROLL_STS.HIDE)
		{
			yield break;
		}
		this.scroll_sts = Aonatsu_ExtraMode.EXTRA_SCROLL_STS.HIDE;
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.ScrollAlpha = _f;
			this.ScrollBar.GetComponent<RectTransform>().anchoredPosition = new Vector2(978f + -40f * _f, 0f);
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeOut));
		yield break;
	}

	private IEnumerator ShowSoundBar(float _fadetime = 0.15f)
	{
		if (this.soundbar_sts == Aonatsu_ExtraMode.EXTRA_SOUNDBAR_STS.SHOW)
		{
			yield break;
		}
		this.soundbar_sts = Aonatsu_ExtraMode.EXTRA_SOUNDBAR_STS.SHOW;
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.SoundBarAlpha = _f;
			// y is -54 at fade value 0 and 0 at 1, so the bar slides up into place.
			this.SoundBar.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, -54f * (1f - _f));
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeIn));
		yield break;
	}

	private IEnumerator HideSoundBar(float _fadetime = 0.15f)
	{
		if (this.soundbar_sts == Aonatsu_ExtraMode.EXTRA_SOUNDBAR_STS.HIDE)
		{
			yield break;
		}
		this.soundbar_sts = Aonatsu_ExtraMode.EXTRA_SOUNDBAR_STS.HIDE;
		yield return Aonatsu_ExtraMode._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.SoundBarAlpha = _f;
			this.SoundBar.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, -54f * (1f - _f));
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeOut));
		yield break;
	}

	/// <summary>
	/// Set in Awake and read by every static member, so the scene is expected to hold one instance.
	/// </summary>
	private static Aonatsu_ExtraMode _instance;

	/// <summary>
	/// Stays false until _Initialize finds both loaders done.
	/// </summary>
	public bool _isInitialized;

	/// <summary>
	/// Backing store for Mode; 0 means no panel has been chosen.
	/// </summary>
	public int mode;

	public Image bg;

	public Transform Root;

	public Transform CGMode;

	public Transform MusicMode;

	public Transform ReplayMode;

	public Transform EventMode;

	/// <summary>
	/// Panel now on screen, or null on first open. ChangeMode hides it, and ShowNewMode replaces it
	/// with NewMode at the end of the fade.
	/// </summary>
	public Transform CurrentMode;

	public Transform NewMode;

	/// <summary>
	/// True while ShowNewMode runs; ChangeMode refuses to switch panels meanwhile.
	/// </summary>
	public bool InModeChangeAnim;

	public Transform ScrollBar;

	public Transform SoundBar;

	public Transform ControlBar;

	public BaseButton BarButton_CG;

	public BaseButton BarButton_Music;

	public BaseButton BarButton_Replay;

	public BaseButton BarButton_Event;

	public BaseButton SoundBar_Play;

	public BaseButton SoundBar_CycleType;

	public Text BgmName;

	public Text BgmTime;

	/// <summary>
	/// Last requested state of each bar, used by the Show and Hide coroutines to skip fades that
	/// would change nothing.
	/// </summary>
	public Aonatsu_ExtraMode.EXTRA_SCROLL_STS scroll_sts;

	public Aonatsu_ExtraMode.EXTRA_CONTROLBAR_STS controlbar_sts;

	public Aonatsu_ExtraMode.EXTRA_SOUNDBAR_STS soundbar_sts;

	/// <summary>
	/// True while the full-screen viewer is open; Update then sends input to the viewer instead of
	/// the lists.
	/// </summary>
	public bool CGDisplaying;

	/// <summary>
	/// Top row index of the CG grid.
	/// </summary>
	public int cur_Scroll_CG;

	public bool loopPlayingCG;

	/// <summary>
	/// Seconds since the last thumbnail step, shared by the CG and replay loops.
	/// </summary>
	public float Time2Change;

	/// <summary>
	/// Each entry is one tile: a group of visual numbers in which the first is the cover and the
	/// unlock test, and the rest are variants shown in the rotation and in the viewer. Each list
	/// may hold at most 25 groups, the size of CGMode_CurPlaying. The 23 groups here give 6 rows.
	/// </summary>
	public List<int>[] CGMode_MIKI = new List<int>[]
	{
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_06A,
			Aonatsu_Enum.EV_MIKI_06B,
			Aonatsu_Enum.EV_MIKI_06C
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_09A,
			Aonatsu_Enum.EV_MIKI_09B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_08A,
			Aonatsu_Enum.EV_MIKI_08B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_01A,
			Aonatsu_Enum.EV_MIKI_01B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_03A,
			Aonatsu_Enum.EV_MIKI_03B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_11A
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_04BAA,
			Aonatsu_Enum.EV_MIKI_04BAB,
			Aonatsu_Enum.EV_MIKI_04BBB,
			Aonatsu_Enum.EV_MIKI_04BBA,
			Aonatsu_Enum.EV_MIKI_04ABB,
			Aonatsu_Enum.EV_MIKI_04ABA
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_13A
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_10A,
			Aonatsu_Enum.EV_MIKI_10B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_12A,
			Aonatsu_Enum.EV_MIKI_12B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_05A
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_H01_1A,
			Aonatsu_Enum.EV_MIKI_H01_1AB,
			Aonatsu_Enum.EV_MIKI_H01_1AC,
			Aonatsu_Enum.EV_MIKI_H01_1B,
			Aonatsu_Enum.EV_MIKI_H01_1C
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_H01_2CA,
			Aonatsu_Enum.EV_MIKI_H01_2CB,
			Aonatsu_Enum.EV_MIKI_H01_2CC,
			Aonatsu_Enum.EV_MIKI_H01_2DC,
			Aonatsu_Enum.EV_MIKI_H01_2DD
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_H01_3AA,
			Aonatsu_Enum.EV_MIKI_H01_3AB,
			Aonatsu_Enum.EV_MIKI_H01_3BB,
			Aonatsu_Enum.EV_MIKI_H01_3BC,
			Aonatsu_Enum.EV_MIKI_H01_3BD,
			Aonatsu_Enum.EV_MIKI_H01_3CB,
			Aonatsu_Enum.EV_MIKI_H01_3CC,
			Aonatsu_Enum.EV_MIKI_H01_3CD
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_H02_1AA,
			Aonatsu_Enum.EV_MIKI_H02_1AB,
			Aonatsu_Enum.EV_MIKI_H02_1BB,
			Aonatsu_Enum.EV_MIKI_H02_1BC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_H02_2AA,
			Aonatsu_Enum.EV_MIKI_H02_2BB,
			Aonatsu_Enum.EV_MIKI_H02_2BC,
			Aonatsu_Enum.EV_MIKI_H02_2CB,
			Aonatsu_Enum.EV_MIKI_H02_2CC,
			Aonatsu_Enum.EV_MIKI_H02_2DB,
			Aonatsu_Enum.EV_MIKI_H02_2DC,
			Aonatsu_Enum.EV_MIKI_H02_2DD
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_H02_3AA,
			Aonatsu_Enum.EV_MIKI_H02_3AB,
			Aonatsu_Enum.EV_MIKI_H02_3BB,
			Aonatsu_Enum.EV_MIKI_H02_3BC,
			Aonatsu_Enum.EV_MIKI_H02_3CB,
			Aonatsu_Enum.EV_MIKI_H02_3CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_07AA,
			Aonatsu_Enum.EV_MIKI_07AB,
			Aonatsu_Enum.EV_MIKI_07AC,
			Aonatsu_Enum.EV_MIKI_07BA,
			Aonatsu_Enum.EV_MIKI_07BB,
			Aonatsu_Enum.EV_MIKI_07CA,
			Aonatsu_Enum.EV_MIKI_07CB,
			Aonatsu_Enum.EV_MIKI_07CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_02AAA,
			Aonatsu_Enum.EV_MIKI_02AAB,
			Aonatsu_Enum.EV_MIKI_02AAC,
			Aonatsu_Enum.EV_MIKI_02ABA,
			Aonatsu_Enum.EV_MIKI_02ABB,
			Aonatsu_Enum.EV_MIKI_02ABC,
			Aonatsu_Enum.EV_MIKI_02BAA,
			Aonatsu_Enum.EV_MIKI_02BAB,
			Aonatsu_Enum.EV_MIKI_02BAC,
			Aonatsu_Enum.EV_MIKI_02BBA,
			Aonatsu_Enum.EV_MIKI_02BBB,
			Aonatsu_Enum.EV_MIKI_02BBC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_H03_1AA,
			Aonatsu_Enum.EV_MIKI_H03_1AB,
			Aonatsu_Enum.EV_MIKI_H03_1AC,
			Aonatsu_Enum.EV_MIKI_H03_1BA,
			Aonatsu_Enum.EV_MIKI_H03_1BB,
			Aonatsu_Enum.EV_MIKI_H03_1BC,
			Aonatsu_Enum.EV_MIKI_H03_1BD,
			Aonatsu_Enum.EV_MIKI_H03_1CB,
			Aonatsu_Enum.EV_MIKI_H03_1CC,
			Aonatsu_Enum.EV_MIKI_H03_1CD,
			Aonatsu_Enum.EV_MIKI_H03_1DC,
			Aonatsu_Enum.EV_MIKI_H03_1DD
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_H03_2AA,
			Aonatsu_Enum.EV_MIKI_H03_2AB,
			Aonatsu_Enum.EV_MIKI_H03_2BA,
			Aonatsu_Enum.EV_MIKI_H03_2BB,
			Aonatsu_Enum.EV_MIKI_H03_2CB,
			Aonatsu_Enum.EV_MIKI_H03_2CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_MIKI_H03_3AA,
			Aonatsu_Enum.EV_MIKI_H03_3BB,
			Aonatsu_Enum.EV_MIKI_H03_3BC,
			Aonatsu_Enum.EV_MIKI_H03_3CB,
			Aonatsu_Enum.EV_MIKI_H03_3CC,
			Aonatsu_Enum.EV_MIKI_H03_3CD,
			Aonatsu_Enum.EV_MIKI_H03_3DB,
			Aonatsu_Enum.EV_MIKI_H03_3DD
		},
		new List<int>
		{
			Aonatsu_Enum.EV_GROUP_02A
		}
	};

	/// <summary>
	/// The 21 groups here give 21 / 4 + 1 = 6 rows.
	/// </summary>
	public List<int>[] CGMode_YUI = new List<int>[]
	{
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_01A,
			Aonatsu_Enum.EV_YUI_01B,
			Aonatsu_Enum.EV_YUI_01C
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_02AA,
			Aonatsu_Enum.EV_YUI_02BA,
			Aonatsu_Enum.EV_YUI_02BB,
			Aonatsu_Enum.EV_YUI_02CA,
			Aonatsu_Enum.EV_YUI_02CB,
			Aonatsu_Enum.EV_YUI_02DA,
			Aonatsu_Enum.EV_YUI_02DB
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_11A,
			Aonatsu_Enum.EV_YUI_11B,
			Aonatsu_Enum.EV_YUI_11BA,
			Aonatsu_Enum.EV_YUI_11BB
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_10A,
			Aonatsu_Enum.EV_YUI_10B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_03A
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_04A,
			Aonatsu_Enum.EV_YUI_04B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_05A,
			Aonatsu_Enum.EV_YUI_05B,
			Aonatsu_Enum.EV_YUI_05C
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_06A,
			Aonatsu_Enum.EV_YUI_06B,
			Aonatsu_Enum.EV_YUI_06C
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_07A,
			Aonatsu_Enum.EV_YUI_07B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_12A,
			Aonatsu_Enum.EV_YUI_12B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_H01_1AA,
			Aonatsu_Enum.EV_YUI_H01_1AB,
			Aonatsu_Enum.EV_YUI_H01_1BA,
			Aonatsu_Enum.EV_YUI_H01_1BB
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_H01_2A,
			Aonatsu_Enum.EV_YUI_H01_2B,
			Aonatsu_Enum.EV_YUI_H01_2C
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_H01_3AA,
			Aonatsu_Enum.EV_YUI_H01_3BB,
			Aonatsu_Enum.EV_YUI_H01_3BC,
			Aonatsu_Enum.EV_YUI_H01_3BD,
			Aonatsu_Enum.EV_YUI_H01_3CB,
			Aonatsu_Enum.EV_YUI_H01_3CC,
			Aonatsu_Enum.EV_YUI_H01_3CD,
			Aonatsu_Enum.EV_YUI_H01_3DC,
			Aonatsu_Enum.EV_YUI_H01_3DD
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_H02_1AA,
			Aonatsu_Enum.EV_YUI_H02_1AB,
			Aonatsu_Enum.EV_YUI_H02_1BA,
			Aonatsu_Enum.EV_YUI_H02_1BB,
			Aonatsu_Enum.EV_YUI_H02_1CA,
			Aonatsu_Enum.EV_YUI_H02_1CB,
			Aonatsu_Enum.EV_YUI_H02_1DA,
			Aonatsu_Enum.EV_YUI_H02_1DB,
			Aonatsu_Enum.EV_YUI_H02_1EA,
			Aonatsu_Enum.EV_YUI_H02_1EB,
			Aonatsu_Enum.EV_YUI_H02_1EC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_H02_2AA,
			Aonatsu_Enum.EV_YUI_H02_2BA,
			Aonatsu_Enum.EV_YUI_H02_2BB,
			Aonatsu_Enum.EV_YUI_H02_2CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_H02_3AA,
			Aonatsu_Enum.EV_YUI_H02_3AB,
			Aonatsu_Enum.EV_YUI_H02_3BA,
			Aonatsu_Enum.EV_YUI_H02_3BB,
			Aonatsu_Enum.EV_YUI_H02_3CB,
			Aonatsu_Enum.EV_YUI_H02_3CC,
			Aonatsu_Enum.EV_YUI_H02_3DA,
			Aonatsu_Enum.EV_YUI_H02_3DD
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_08A
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_H03_1AA,
			Aonatsu_Enum.EV_YUI_H03_1AB,
			Aonatsu_Enum.EV_YUI_H03_1BA,
			Aonatsu_Enum.EV_YUI_H03_1BB,
			Aonatsu_Enum.EV_YUI_H03_1CB,
			Aonatsu_Enum.EV_YUI_H03_1CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_H03_2AA,
			Aonatsu_Enum.EV_YUI_H03_2AB,
			Aonatsu_Enum.EV_YUI_H03_2BA,
			Aonatsu_Enum.EV_YUI_H03_2BB,
			Aonatsu_Enum.EV_YUI_H03_2CB,
			Aonatsu_Enum.EV_YUI_H03_2CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_H03_3AA,
			Aonatsu_Enum.EV_YUI_H03_3AC,
			Aonatsu_Enum.EV_YUI_H03_3BB,
			Aonatsu_Enum.EV_YUI_H03_3BC,
			Aonatsu_Enum.EV_YUI_H03_3CC,
			Aonatsu_Enum.EV_YUI_H03_3DB,
			Aonatsu_Enum.EV_YUI_H03_3DD
		},
		new List<int>
		{
			Aonatsu_Enum.EV_YUI_09A,
			Aonatsu_Enum.EV_YUI_09B
		}
	};

	/// <summary>
	/// The 22 groups here give 22 / 4 + 1 = 6 rows.
	/// </summary>
	public List<int>[] CGMode_KOTONE = new List<int>[]
	{
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_02A,
			Aonatsu_Enum.EV_KOTONE_02B,
			Aonatsu_Enum.EV_KOTONE_02C
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_06A,
			Aonatsu_Enum.EV_KOTONE_06B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_04A,
			Aonatsu_Enum.EV_KOTONE_04B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_01A,
			Aonatsu_Enum.EV_KOTONE_01B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_03A,
			Aonatsu_Enum.EV_KOTONE_03B,
			Aonatsu_Enum.EV_KOTONE_03C,
			Aonatsu_Enum.EV_KOTONE_03D,
			Aonatsu_Enum.EV_KOTONE_03E,
			Aonatsu_Enum.EV_KOTONE_03F,
			Aonatsu_Enum.EV_KOTONE_03G,
			Aonatsu_Enum.EV_KOTONE_03H
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_07A,
			Aonatsu_Enum.EV_KOTONE_07B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_08AA,
			Aonatsu_Enum.EV_KOTONE_08BB
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_05A,
			Aonatsu_Enum.EV_KOTONE_05B,
			Aonatsu_Enum.EV_KOTONE_05BB
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_12A
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_09A
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_H01_1AA,
			Aonatsu_Enum.EV_KOTONE_H01_1AB,
			Aonatsu_Enum.EV_KOTONE_H01_1AC,
			Aonatsu_Enum.EV_KOTONE_H01_1BA,
			Aonatsu_Enum.EV_KOTONE_H01_1BB,
			Aonatsu_Enum.EV_KOTONE_H01_3BC,
			Aonatsu_Enum.EV_KOTONE_H01_1CA,
			Aonatsu_Enum.EV_KOTONE_H01_1CB,
			Aonatsu_Enum.EV_KOTONE_H01_1CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_H01_2AA,
			Aonatsu_Enum.EV_KOTONE_H01_2AB,
			Aonatsu_Enum.EV_KOTONE_H01_2BB,
			Aonatsu_Enum.EV_KOTONE_H01_2BC,
			Aonatsu_Enum.EV_KOTONE_H01_2CB,
			Aonatsu_Enum.EV_KOTONE_H01_2CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_H01_3AA,
			Aonatsu_Enum.EV_KOTONE_H01_3AB,
			Aonatsu_Enum.EV_KOTONE_H01_3AC,
			Aonatsu_Enum.EV_KOTONE_H01_3BB,
			Aonatsu_Enum.EV_KOTONE_H01_3BC,
			Aonatsu_Enum.EV_KOTONE_H01_3BD,
			Aonatsu_Enum.EV_KOTONE_H01_3CB,
			Aonatsu_Enum.EV_KOTONE_H01_3CC,
			Aonatsu_Enum.EV_KOTONE_H01_3CD
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_H02_1A,
			Aonatsu_Enum.EV_KOTONE_H02_1B,
			Aonatsu_Enum.EV_KOTONE_H02_1C,
			Aonatsu_Enum.EV_KOTONE_H02_1D
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_H02_2AA,
			Aonatsu_Enum.EV_KOTONE_H02_2AB,
			Aonatsu_Enum.EV_KOTONE_H02_2AC,
			Aonatsu_Enum.EV_KOTONE_H02_2BA,
			Aonatsu_Enum.EV_KOTONE_H02_2BB,
			Aonatsu_Enum.EV_KOTONE_H02_2BC,
			Aonatsu_Enum.EV_KOTONE_H02_2CB,
			Aonatsu_Enum.EV_KOTONE_H02_2CD,
			Aonatsu_Enum.EV_KOTONE_H02_2DB,
			Aonatsu_Enum.EV_KOTONE_H02_2DC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_H02_3AA,
			Aonatsu_Enum.EV_KOTONE_H02_3AB,
			Aonatsu_Enum.EV_KOTONE_H02_3BA,
			Aonatsu_Enum.EV_KOTONE_H02_3BB,
			Aonatsu_Enum.EV_KOTONE_H02_3CB,
			Aonatsu_Enum.EV_KOTONE_H02_3CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_H03_1AA,
			Aonatsu_Enum.EV_KOTONE_H03_1AB,
			Aonatsu_Enum.EV_KOTONE_H03_1BA,
			Aonatsu_Enum.EV_KOTONE_H03_1BB,
			Aonatsu_Enum.EV_KOTONE_H03_1CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_H03_2AA,
			Aonatsu_Enum.EV_KOTONE_H03_2AB,
			Aonatsu_Enum.EV_KOTONE_H03_2BB,
			Aonatsu_Enum.EV_KOTONE_H03_2BC,
			Aonatsu_Enum.EV_KOTONE_H03_2CB,
			Aonatsu_Enum.EV_KOTONE_H03_2CC,
			Aonatsu_Enum.EV_KOTONE_H03_2DB,
			Aonatsu_Enum.EV_KOTONE_H03_2DC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_H03_3AA,
			Aonatsu_Enum.EV_KOTONE_H03_3AB,
			Aonatsu_Enum.EV_KOTONE_H03_3BB,
			Aonatsu_Enum.EV_KOTONE_H03_3BC,
			Aonatsu_Enum.EV_KOTONE_H03_3CB,
			Aonatsu_Enum.EV_KOTONE_H03_3CC
		},
		new List<int>
		{
			Aonatsu_Enum.EV_GROUP_03A,
			Aonatsu_Enum.EV_GROUP_03B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_10A,
			Aonatsu_Enum.EV_KOTONE_10B
		},
		new List<int>
		{
			Aonatsu_Enum.EV_KOTONE_11AA,
			Aonatsu_Enum.EV_KOTONE_11BB
		}
	};

	public List<int>[] CGMode_OTHERS = new List<int>[]
	{
		new List<int>
		{
			Aonatsu_Enum.EV_GROUP_01A
		},
		new List<int>
		{
			Aonatsu_Enum.EV_CHIHIRO_02A,
			Aonatsu_Enum.EV_CHIHIRO_02ABA,
			Aonatsu_Enum.EV_CHIHIRO_02ABB,
			Aonatsu_Enum.EV_CHIHIRO_02B,
			Aonatsu_Enum.EV_CHIHIRO_02BAA,
			Aonatsu_Enum.EV_CHIHIRO_02BAB,
			Aonatsu_Enum.EV_CHIHIRO_02BBA,
			Aonatsu_Enum.EV_CHIHIRO_02BBB
		}
	};

	/// <summary>
	/// Position within the viewed group. DisplayCG sets it to 0, and the viewer's wheel and clicks
	/// move it.
	/// </summary>
	public int cur_DisplayingCG;

	/// <summary>
	/// Group index of the open viewer, within the list of the selected tab.
	/// </summary>
	public int cur_DisplayingCG_Index;

	/// <summary>
	/// Per-tile rotation state for SetCGPara, indexed by group number in the list, not by tile
	/// position.
	/// </summary>
	public int[] CGMode_CurPlaying = new int[25];

	/// <summary>
	/// Index into musicIndex of the current slot; -1 until something plays.
	/// </summary>
	public int cur_Music;

	public bool musicPlaying;

	/// <summary>
	/// Maps music button slot i to a BGM number for GetOpenBGM, BP and gBgmData. The slot order is
	/// also the order that PreMusic and NextMusic step through.
	/// </summary>
	public int[] musicIndex = new int[]
	{
		0,
		3,
		6,
		1,
		7,
		5,
		4,
		8,
		9,
		10,
		2,
		13,
		11,
		12,
		21,
		20,
		15,
		22,
		14,
		25
	};

	/// <summary>
	/// Top row index of the event list.
	/// </summary>
	public int cur_Scroll_Event;

	/// <summary>
	/// Rotation state of the three replay slots, using the same values as CGMode_CurPlaying.
	/// </summary>
	public int[] ReplayMode_CurPlaying = new int[3];

	public bool loopPlayingReplay;

	/// <summary>
	/// Three replay slots, each with three thumbnail names that are cycled once per second.
	/// </summary>
	public List<string>[] ReplayMode_MIKI = new List<string>[]
	{
		new List<string>
		{
			"T_VISUAL_MEM_MIKI01A",
			"T_VISUAL_MEM_MIKI01B",
			"T_VISUAL_MEM_MIKI01C"
		},
		new List<string>
		{
			"T_VISUAL_MEM_MIKI02A",
			"T_VISUAL_MEM_MIKI02B",
			"T_VISUAL_MEM_MIKI02C"
		},
		new List<string>
		{
			"T_VISUAL_MEM_MIKI03A",
			"T_VISUAL_MEM_MIKI03B",
			"T_VISUAL_MEM_MIKI03C"
		}
	};

	/// <summary>
	/// Event number opened by each slot, matched by position with the thumbnail groups. The same
	/// number is passed to GetOpenEvent.
	/// </summary>
	public int[] ReplayMode_MIKI_Scenario = new int[]
	{
		44,
		47,
		51
	};

	public List<string>[] ReplayMode_YUI = new List<string>[]
	{
		new List<string>
		{
			"T_VISUAL_MEM_YUI01A",
			"T_VISUAL_MEM_YUI01B",
			"T_VISUAL_MEM_YUI01C"
		},
		new List<string>
		{
			"T_VISUAL_MEM_YUI02A",
			"T_VISUAL_MEM_YUI02B",
			"T_VISUAL_MEM_YUI02C"
		},
		new List<string>
		{
			"T_VISUAL_MEM_YUI03A",
			"T_VISUAL_MEM_YUI03B",
			"T_VISUAL_MEM_YUI03C"
		}
	};

	public int[] ReplayMode_YUI_Scenario = new int[]
	{
		63,
		65,
		68
	};

	public List<string>[] ReplayMode_KOTONE = new List<string>[]
	{
		new List<string>
		{
			"T_VISUAL_MEM_KOTONE01A",
			"T_VISUAL_MEM_KOTONE01B",
			"T_VISUAL_MEM_KOTONE01C"
		},
		new List<string>
		{
			"T_VISUAL_MEM_KOTONE02A",
			"T_VISUAL_MEM_KOTONE02B",
			"T_VISUAL_MEM_KOTONE02C"
		},
		new List<string>
		{
			"T_VISUAL_MEM_KOTONE03A",
			"T_VISUAL_MEM_KOTONE03B",
			"T_VISUAL_MEM_KOTONE03C"
		}
	};

	public int[] ReplayMode_KOTONE_Scenario = new int[]
	{
		79,
		81,
		84
	};

	/// <summary>
	/// Event numbers in display order, two per row. Each is checked with GetOpenEvent and passed to
	/// JumpEvent.
	/// </summary>
	public int[] EventMode_COMMON = new int[]
	{
		0,
		1,
		2,
		17,
		23,
		3,
		4,
		5,
		6,
		18,
		24,
		29,
		7,
		8,
		9,
		19,
		25,
		30,
		10,
		20,
		26,
		31,
		11,
		12,
		21,
		27,
		32,
		13,
		14,
		22,
		28,
		33,
		15,
		16,
		34
	};

	/// <summary>
	/// Eighteen entries give 10 rows, exactly what fits, so this list does not scroll.
	/// </summary>
	public int[] EventMode_MIKI = new int[]
	{
		35,
		36,
		37,
		38,
		39,
		40,
		41,
		42,
		43,
		44,
		45,
		46,
		47,
		48,
		49,
		50,
		51,
		52
	};

	public int[] EventMode_YUI = new int[]
	{
		53,
		54,
		55,
		56,
		57,
		58,
		59,
		60,
		61,
		62,
		63,
		64,
		65,
		66,
		67,
		68,
		69
	};

	public int[] EventMode_KOTONE = new int[]
	{
		70,
		71,
		72,
		73,
		74,
		75,
		76,
		77,
		78,
		79,
		80,
		81,
		82,
		83,
		84,
		85,
		86
	};

	/// <summary>
	/// Backing store for _ScrollValue.
	/// </summary>
	public float scrollValue;

	/// <summary>
	/// Drag distance built up since the last row step, as a fraction of the track.
	/// </summary>
	public float sumScroll;

	/// <summary>
	/// Scroll bar component whose weight mirrors _ScrollValue and whose Height sets the drag scale.
	/// </summary>
	public ScrollBarVertical _ScrollBar;

	/// <summary>
	/// True during a drag; Update then calls ScrollReadlTime every frame.
	/// </summary>
	public bool OnScrollRealTime;

	/// <summary>
	/// Pointer height, measured from the top of the screen, at the previous drag frame.
	/// </summary>
	public float LastScrollY;

	/// <summary>
	/// Shown or hidden state of a bar, kept so the Show and Hide coroutines fade only on a real
	/// change.
	/// </summary>
	public enum EXTRA_CONTROLBAR_STS
	{
		HIDE,
		SHOW
	}

	public enum EXTRA_SCROLL_STS
	{
		HIDE,
		SHOW
	}

	public enum EXTRA_SOUNDBAR_STS
	{
		HIDE,
		SHOW
	}
}
