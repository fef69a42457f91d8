/*
 * Drives the character-selection screens that sit between story events. Each phase bank fills four
 * shared slot arrays with a character code, a follow-up event, a point bonus and a voice clip,
 * stores its digit position in index, and then hands over to Bank_SELEVENTBANK_SELECT, which lays
 * out the characters, fades them in and turns them into buttons. Bank_OnSelect then adds the
 * chosen slot's points, writes the choice into one decimal digit of FLG_ROOT and loads that slot's
 * event. PreChoice and NextChoice map the current event number to a selection bank to return to or
 * move on to, and PreChoice removes the earlier choice through BackUpSelect. Both refuse with a
 * failure sound while InJumping, which Bank_OnSelect holds during its transition, or InFading is
 * set.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Aonatsu_Script_SelectEvent
{
    /// <summary>
    /// Character code per slot: 1, 2 or 3, or -1 for an empty slot. Bank_SELEVENTBANK_SELECT draws
    /// characters and creates buttons only for slots 0 to 2 with a code of zero or more. In every
    /// bank shown, slot 0 holds 1, slot 1 holds 2 and slot 2 holds 3, which is the order
    /// Bank_OnSelect relies on when it adds points to FLG_POINT_MIKI plus the slot.
    /// </summary>
    private static int[] vChr = new int[4];

    /// <summary>
    /// Event number that Bank_OnSelect loads when this slot is picked. Each bank sets it, and -1
    /// marks the unused slots.
    /// </summary>
    private static int[] vEvent = new int[4];

    /// <summary>
    /// Points added to the slot's point flag when the slot is chosen and subtracted again by
    /// BackUpSelect. Every bank shown sets 10 in all four slots.
    /// </summary>
    private static int[] vAdd = new int[4];

    /// <summary>
    /// Voice clip played when the slot is chosen. An empty string makes Bank_OnSelect skip both the
    /// voice and its wait.
    /// </summary>
    private static string[] vVoice = new string[4];

    /// <summary>
    /// Bank_OnSelect reads this as the picked button's object number, 101 to 103, and this class
    /// does not assign it before that. That coroutine subtracts 101 in place, so afterwards the
    /// field holds the slot index 0 to 2.
    /// </summary>
    public static int ret;
    /// <summary>
    /// True from the start of Bank_OnSelect until just before it loads the follow-up event. While
    /// it is set, PreChoice and NextChoice only play the failure sound.
    /// </summary>
    public static bool InJumping;
    /// <summary>
    /// Checked by the same guard as InJumping. Nothing in this class assigns it.
    /// </summary>
    public static bool InFading;

    /// <summary>
    /// A non-zero value gives the character sprites animation patterns 0 and 1, and zero gives
    /// patterns 2 and 3. Only Bank_SELEVENTBANK_PHASE01 sets it to 0.
    /// </summary>
    private static int IsSummer = 0;
    /// <summary>
    /// Decimal digit position of the current phase inside FLG_ROOT, from 0 for PHASE01 up to 5 for
    /// PHASE06. The phase banks write it, and so does PreChoice right before BackUpSelect.
    /// BackUpSelect and Bank_OnSelect both read it.
    /// </summary>
    static int index = 0;

    /// <summary>
    /// Called at the top of every phase bank. Auto mode is ended only when its selection setting is
    /// OFF, and skip mode likewise, so with a setting ON this method leaves that mode running into
    /// the selection screen.
    /// </summary>
    private static void StopAutoSkip()
    {
        if (Aonatsu_GameData.GetAutomodeSelect() == Aonatsu_CnfInfo.AUTOMODE_SELECT_STS.AUTOMODE_SELECT_OFF)
        {
            Debug.Log("StopAuto");
            Aonatsu.EndAuto();
        }
        if (Aonatsu_GameData.GetSkipmodeSelect() == Aonatsu_CnfInfo.SKIPMODE_SELECT_STS.SKIPMODE_SELECT_OFF)
        {
            Debug.Log("StopSkip");
            Aonatsu.EndSkip(false);
        }
    }

    /// <summary>
    /// Undoes the choice recorded for phase index: it reads that phase's digit back out of
    /// FLG_ROOT, subtracts the slot's vAdd from the slot's point flag and removes the digit.
    /// Example: PHASE01 slot 1 and then PHASE02 slot 2 leave FLG_ROOT at 2 + 3*10 = 32. With index
    /// 1, 32 / 10 - 1 = 2, so vAdd[2] comes off FLG_POINT_MIKI + 2 and 30 comes off FLG_ROOT,
    /// leaving 2.
    /// </summary>
    private static void BackUpSelect()
    {
        int flg = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_ROOT);
        // Integer division by 10^index drops the lower digits, and subtracting 1 turns the stored
        // choice plus one back into a slot. The result is that phase's slot only when no digit
        // above index is set, which holds when going back from the phase most recently chosen.
        int ret = flg / (int)Mathf.Pow(10f, index) - 1;
        Debug.Log("LastSelect:" + ret + " " + index + " " + flg);
        // This local ret shadows the public static field, so the field is left unchanged. Both
        // flag updates are started as coroutines rather than awaited.
        NeXAS_Script.StartCoroutine(NeXAS_Script.AddFlg(Aonatsu_Enum.FLG_POINT_MIKI + ret, Aonatsu_Script_SelectEvent.vAdd[ret] * -1));
        // Removes (slot+1)*10^index, the exact amount Bank_OnSelect added for this phase, so the
        // digit returns to zero.
        NeXAS_Script.StartCoroutine(NeXAS_Script.AddFlg(Aonatsu_Enum.FLG_ROOT, (ret + 1) * -(int)Mathf.Pow(10f, index)));
    }

    /// <summary>
    /// Goes back to the selection that led to the current event. After the guard it unlocks an
    /// achievement. In event mode it then offers only to end event mode. Otherwise it maps the
    /// event number to the phase the event belongs to and, inside the jump callback, loads that
    /// phase's bank, sets index and calls BackUpSelect, which removes the earlier choice's points
    /// and FLG_ROOT digit.
    /// </summary>
    public static void PreChoice()
    {
        // Refuses while a selection transition or fade is running, or when the script is not
        // waiting for a key inside a story event. Event numbers 87 and up are the ones the phase
        // banks pass to EventModeStart, and they pass this guard even when no key wait is pending.
        if ((Aonatsu_Script_SelectEvent.InJumping || InFading) || (!NeXAS_ScriptExecuter.ScriptState.isKeyWaiting && NeXAS_Script.GetEventNo() < 87)) {
            SystemSeManager.SystemSePlay("systemse_fail");
            return;
        }
        // The achievement is unlocked before any window opens or any branch is checked. A request
        // that ends in the empty callback or the failure sound below has therefore already
        // unlocked it.
        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.再做一次选择);
        // With the event-mode flag at 1, the window's first callback only ends event mode and the
        // second does nothing.
        if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_EVENTMODE) == 1)
        {
            GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(delegate
            {
                Aonatsu_ExtraMode.EndEvent();
            }, delegate
            {
            }, 6, 0.15f));
        }
        else
        {
            // Each else-if covers three kinds of event that follow one selection: story numbers up
            // to a limit not taken by earlier branches, that phase's follow-up events from vEvent,
            // and the next phase's select-screen number. Example: event 24, a PHASE02 follow-up,
            // falls through to the third branch and returns to PHASE02. Event 88, PHASE02's own
            // screen, returns to PHASE01.
            int eventNo = NeXAS_Script.GetEventNo();
            // Events 0 to 2 and PHASE01's screen (87) come before any selection. Going back from
            // them restarts the 00_01 script and calls no BackUpSelect, because no choice has been
            // recorded yet.
            if (eventNo <= 2 || eventNo == 87)
            {
                // The window gets two callbacks. The first only calls ShowBlack. The second clears
                // the display through JumpClearDisplay and does the load inside that coroutine's
                // callback. Every branch below uses this shape with 6 as the third argument.
                GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                delegate
                {
                    GallanexUIController.ShowBlack(0.5f, null);
                }, delegate
                {
                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                    {
                        NeXAS_ScriptExecuter.LoadSimpleScript("00_01", "00_01", -1);
                    }));
                }, 6, 0.15f));
            }
            else if (eventNo <= 6 || eventNo == 17 || eventNo == 23 || eventNo == 88)
            {
                GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                delegate
                {
                    GallanexUIController.ShowBlack(0.5f, null);
                }, delegate
                {
                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                    {
                        NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE01", -1);
                        // index must be set before BackUpSelect, which uses it to find the digit
                        // to remove. The bank loaded just above assigns the same value again when
                        // it runs.
                        index = 0;
                        BackUpSelect();
                    }));
                }, 6, 0.15f));
            }
            else if (eventNo <= 9 || eventNo == 18 || eventNo == 24 || eventNo == 29 || eventNo == 89)
            {
                GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                delegate
                {
                    GallanexUIController.ShowBlack(0.5f, null);
                }, delegate
                {
                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                    {
                        NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE02", -1);
                        index = 1;
                        BackUpSelect();
                    }));
                }, 6, 0.15f));
            }
            else if (eventNo <= 10 || eventNo == 19 || eventNo == 25 || eventNo == 30 || eventNo == 90)
            {
                GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                delegate
                {
                    GallanexUIController.ShowBlack(0.5f, null);
                }, delegate
                {
                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                    {
                        NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE03", -1);
                        index = 2;
                        BackUpSelect();
                    }));
                }, 6, 0.15f));
            }
            else if (eventNo <= 12 || eventNo == 20 || eventNo == 26 || eventNo == 31 || eventNo == 91)
            {
                GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                delegate
                {
                    GallanexUIController.ShowBlack(0.5f, null);
                }, delegate
                {
                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                    {
                        NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE04", -1);
                        index = 3;
                        BackUpSelect();
                    }));
                }, 6, 0.15f));
            }
            else if (eventNo <= 14 || eventNo == 21 || eventNo == 27 || eventNo == 32 || eventNo == 92)
            {
                GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                delegate
                {
                    GallanexUIController.ShowBlack(0.5f, null);
                }, delegate
                {
                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                    {
                        NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE05", -1);
                        index = 4;
                        BackUpSelect();
                    }));
                }, 6, 0.15f));
            }
            else if (eventNo <= 86 || eventNo == 22 || eventNo == 28 || eventNo == 33)
            {
                GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                delegate
                {
                    GallanexUIController.ShowBlack(0.5f, null);
                }, delegate
                {
                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                    {
                        NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE06", -1);
                        index = 5;
                        BackUpSelect();
                    }));
                }, 6, 0.15f));
            }
            else
            {
                Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
            }
        }
    }

    /// <summary>
    /// Moves forward: after the same guard as PreChoice, it maps the current event to the next
    /// selection screen or route start. Before offering the jump it requires that target to have
    /// been opened already, unless the unread-continue setting allows it. No choice is undone and
    /// no achievement is unlocked here.
    /// </summary>
    public static void NextChoice()
    {
        if ((Aonatsu_Script_SelectEvent.InJumping || InFading) || (!NeXAS_ScriptExecuter.ScriptState.isKeyWaiting && NeXAS_Script.GetEventNo() < 87)) 
        {
            SystemSeManager.SystemSePlay("systemse_fail");
            return;
        }

        // In event mode the window again only offers to end event mode, with 7 instead of 6 as the
        // third argument.
        if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_EVENTMODE) == 1)
        {
            GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(delegate
            {
                Aonatsu_ExtraMode.EndEvent();
            }, delegate
            {
            }, 7, 0.15f));
        }
        else
        {
            int eventNo = NeXAS_Script.GetEventNo();
            Debug.Log("NextChoice:"+eventNo);
            // For events 0 to 2 the target is PHASE01. That bank marks 87 opened, so
            // GetOpenEvent(87) tells whether the screen has been reached before.
            if (eventNo <= 2)
            {
                if (Aonatsu_GameData.GetOpenEvent(87) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    }, delegate
                    {
                        // With the chapter-stop setting the jump goes only as far as the next
                        // event; otherwise it goes straight to the next selection bank. The same
                        // split appears in the branches below.
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                            }));
                        }
                        else
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE01", -1);
                            }));
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else if (eventNo <= 6 || eventNo == 17 || eventNo == 23)
            {
                Debug.Log(Aonatsu_GameData.GetJumpNextChoiceNoRead());
                if (Aonatsu_GameData.GetOpenEvent(88) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    }, delegate
                    {
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                        {
                            // With chapter stop, event 3 goes to the opening script when the OPED
                            // stop setting is chosen. Every other number here goes to the next
                            // event.
                            if (eventNo == 3)
                            {
                                if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("opening", "opening", -1);
                                    }));
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                                    }));
                                }
                            }
                            else
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                                }));
                            }
                        }
                        else
                        {
                            // Events 0 to 2 are already excluded, so eventNo <= 3 means exactly 3.
                            // Events 3, 17 and 23 can stop at the opening, while 4 to 6 always go
                            // straight to PHASE02.
                            if (eventNo <= 3 || eventNo == 17 || eventNo == 23)
                            {
                                if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("opening", "opening", -1);
                                    }));
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE02", -1);
                                    }));
                                }
                            }
                            else
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE02", -1);
                                }));
                            }
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else if (eventNo <= 9 || eventNo == 18 || eventNo == 24 || eventNo == 29)
            {
                if (Aonatsu_GameData.GetOpenEvent(89) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    }, delegate
                    {
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                            }));
                        }
                        else
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE03", -1);
                            }));
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else if (eventNo <= 10 || eventNo == 19 || eventNo == 25 || eventNo == 30)
            {
                if (Aonatsu_GameData.GetOpenEvent(90) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    }, delegate
                    {
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                            }));
                        }
                        else
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE04", -1);
                            }));
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else if (eventNo <= 12 || eventNo == 20 || eventNo == 26 || eventNo == 31)
            {
                if (Aonatsu_GameData.GetOpenEvent(91) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    }, delegate
                    {
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                            }));
                        }
                        else
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE05", -1);
                            }));
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else if (eventNo <= 14 || eventNo == 21 || eventNo == 27 || eventNo == 32)
            {
                if (Aonatsu_GameData.GetOpenEvent(92) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    }, delegate
                    {
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                            }));
                        }
                        else
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE06", -1);
                            }));
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else if (eventNo == 22 || eventNo == 28 || 33 == eventNo)
            {
                if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_MIKI) >= 60)
                {
                    if (Aonatsu_GameData.GetOpenEvent(52) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                    {
                        Debug.Log("GetOpenEvent");
                        GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                        delegate
                        {
                            GallanexUIController.ShowBlack(0.5f, null);
                        }, delegate
                        {
                            if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                            {
                                if (eventNo == 52)
                                {
                                    if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                        {
                                            NeXAS_ScriptExecuter.LoadSimpleScript("01_24", "01_24", 1000);
                                            // After 01_24 is loaded, the front-alpha switch is set
                                            // and ZSV is started in the same callback. The other
                                            // routes' loads do neither.
                                            GX4_AdvBG.DirectSetFrontAlpha = true;
                                            NeXAS_Script.StartCoroutine(NeXAS_Script.ZSV(new int[]
                                            {
                                                Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A,
                                                0,
                                                0,
                                                200
                                            }));
                                        }));
                                    }
                                    else
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                        {
                                            NeXAS_ScriptExecuter.LoadSimpleScript("01_24", "11", -1);
                                        }));
                                    }
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                                    }));
                                }
                            }
                            else
                            {
                                // Without chapter stop, only the OPED stop setting decides between
                                // 01_24's own bank and its bank 11.
                                if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("01_24", "01_24", 1000);
                                        GX4_AdvBG.DirectSetFrontAlpha = true;
                                        NeXAS_Script.StartCoroutine(NeXAS_Script.ZSV(new int[]
                                        {
                                            Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A,
                                            0,
                                            0,
                                            200
                                        }));
                                    }));
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("01_24", "11", -1);
                                    }));
                                }
                            }
                        }, 7, 0.15f));
                    }
                    else
                    {
                        Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                    }
                }
                else if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_YUI) >= 60)
                {
                    if (Aonatsu_GameData.GetOpenEvent(69) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                    {
                        GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                        delegate
                        {
                            GallanexUIController.ShowBlack(0.5f, null);
                        }, delegate
                        {
                            if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                            {
                                if (eventNo == 69)
                                {
                                    if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                        {
                                            NeXAS_ScriptExecuter.LoadSimpleScript("02_23", "02_23", 1000);
                                        }));
                                    }
                                    else
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                        {
                                            NeXAS_ScriptExecuter.LoadSimpleScript("02_23", "11", -1);
                                        }));
                                    }
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                                    }));
                                }
                            }
                            else
                            {
                                if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("02_23", "02_23", 1000);
                                    }));
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("02_23", "11", -1);
                                    }));
                                }
                            }
                        }, 7, 0.15f));
                    }
                    else
                    {
                        Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                    }
                }
                else if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_KOTONE) >= 50)
                {
                    if (Aonatsu_GameData.GetOpenEvent(86) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                    {
                        GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                        delegate
                        {
                            GallanexUIController.ShowBlack(0.5f, null);
                        }, delegate
                        {
                            if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                            {
                                if (eventNo == 86)
                                {
                                    if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                        {
                                            NeXAS_ScriptExecuter.LoadSimpleScript("03_22", "03_22", 1000);
                                        }));
                                    }
                                    else
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                        {
                                            NeXAS_ScriptExecuter.LoadSimpleScript("03_22", "11", -1);
                                        }));
                                    }
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                                    }));
                                }
                            }
                            else
                            {
                                if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("03_22", "03_22", 1000);
                                    }));
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("03_22", "11", -1);
                                    }));
                                }
                            }
                        }, 7, 0.15f));
                    }
                    else
                    {
                        Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                    }
                }
                else
                {
                    if (Aonatsu_GameData.GetOpenEvent(16) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                    {
                        Debug.Log("GetOpenEvent");
                        GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                        delegate
                        {
                            GallanexUIController.ShowBlack(0.5f, null);
                        }, delegate
                        {
                            if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                                }));
                            }
                            else
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_START", -1);
                                    NeXAS_ScriptExecuter.ClrPuseScript();
                                }));
                            }
                        }, 7, 0.15f));
                    }
                    else
                    {
                        Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                    }
                }
            }
            else if (eventNo >= 35 && eventNo <= 52)
            {
                Debug.Log("EVENT_MIKI06");
                if (Aonatsu_GameData.GetOpenEvent(52) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    Debug.Log("GetOpenEvent");
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    }, delegate
                    {
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                        {
                            if (eventNo == 52)
                            {
                                if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("01_24", "01_24", 1000);
                                        GX4_AdvBG.DirectSetFrontAlpha = true;
                                        NeXAS_Script.StartCoroutine(NeXAS_Script.ZSV(new int[]
                                        {
                                                Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A,
                                                0,
                                                0,
                                                200
                                        }));
                                    }));
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("01_24", "11", -1);
                                    }));
                                }
                            }
                            else
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                                }));
                            }
                        }
                        else
                        {
                            if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_ScriptExecuter.LoadSimpleScript("01_24", "01_24", 1000);
                                    GX4_AdvBG.DirectSetFrontAlpha = true;
                                    NeXAS_Script.StartCoroutine(NeXAS_Script.ZSV(new int[]
                                    {
                                            Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A,
                                            0,
                                            0,
                                            200
                                    }));
                                }));
                            }
                            else
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_ScriptExecuter.LoadSimpleScript("01_24", "11", -1);
                                }));
                            }
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else if (eventNo >= 53 && eventNo <= 69)
            {
                if (Aonatsu_GameData.GetOpenEvent(69) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    }, delegate
                    {
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                        {
                            if (eventNo == 69)
                            {
                                if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("02_23", "02_23", 1000);
                                    }));
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("02_23", "11", -1);
                                    }));
                                }
                            }
                            else
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                                }));
                            }
                        }
                        else
                        {
                            if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_ScriptExecuter.LoadSimpleScript("02_23", "02_23", 1000);
                                }));
                            }
                            else
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_ScriptExecuter.LoadSimpleScript("02_23", "11", -1);
                                }));
                            }
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else if (eventNo >= 70 && eventNo <= 86)
            {
                Debug.Log("EVENT_KOTONE05");
                if (Aonatsu_GameData.GetOpenEvent(86) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    }, delegate
                    {
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_STOP == Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart())
                        {
                            if (eventNo == 86)
                            {
                                if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("03_22", "03_22", 1000);
                                    }));
                                }
                                else
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                    {
                                        NeXAS_ScriptExecuter.LoadSimpleScript("03_22", "11", -1);
                                    }));
                                }
                            }
                            else
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_Script.StartCoroutine(NeXAS_Script.LoadNextEvent());
                                }));
                            }
                        }
                        else
                        {
                            if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_ScriptExecuter.LoadSimpleScript("03_22", "03_22", 1000);
                                }));
                            }
                            else
                            {
                                NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                                {
                                    NeXAS_ScriptExecuter.LoadSimpleScript("03_22", "11", -1);
                                }));
                            }
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else if (eventNo == 34)
            {
                if (Aonatsu_GameData.GetOpenEvent(34) || Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_CONTINUE == Aonatsu_GameData.GetJumpNextChoiceNoRead())
                {
                    GallanexUIController._instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
                    delegate
                    {
                        GallanexUIController.ShowBlack(0.5f, null);
                    },
                    delegate
                    {
                        if (Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP == Aonatsu_GameData.GetJumpNextChoiceOPED())
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_ScriptExecuter.LoadSimpleScript("04_01", "04_01", 1000);
                            }));
                        }
                        else
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_ScriptExecuter.JumpClearDisplay(delegate
                            {
                                NeXAS_ScriptExecuter.LoadSimpleScript("04_01", "11", -1);
                            }));
                        }
                    }, 7, 0.15f));
                }
                else
                {
                    Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
                }
            }
            else
            {
                Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
            }

        }
    }

    /// <summary>
    /// Starts the given enumerator as a script coroutine and returns without waiting for it.
    /// </summary>
    public static void ChangeBank(IEnumerator order)
    {
        NeXAS_Script.StartCoroutine(order);
    }

    /// <summary>
    /// Every phase bank runs the same steps in this order. It stops auto and skip, enters event
    /// mode with the screen's number, shows a black visual, runs FI and sets the save message. It
    /// then fills the slot arrays, sets IsSummer and index, marks the number opened for
    /// NextChoice's checks, and switches to SELEVENTBANK_SELECT.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_SELEVENTBANK_PHASE01()
    {
        StopAutoSkip();
        Debug.Log("SELEVENTBANK_PHASE01");
        // Bank_SELEVENTBANK_SELECT subtracts 87 from the current event number to pick its
        // background pattern. With 87 set here the background uses pattern 0, and PHASE06's 92
        // uses pattern 5.
        yield return NeXAS_Script.EventModeStart(87);
        yield return NeXAS_Script.SV(new int[1]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        yield return NeXAS_Script.FI(new int[1]);
        yield return NeXAS_Script.SM(-1, -1, "", "@d@m【海希/结】@k※@d@m【海希/结】@k※@d@m【海希/结】@k");
        NeXAS_Script.SetSaveMessage("【May Phase01】");
        // Slots 0 and 1 are filled and slots 2 and 3 stay at -1, so the selection screen shows two
        // characters, shifted right by 140 to stay centred.
        vChr[0] = 1;
        vEvent[0] = 17;
        vAdd[0] = 10;
        vVoice[0] = "Select_VoiceMiki1";
        vChr[1] = 2;
        vEvent[1] = 23;
        vAdd[1] = 10;
        vVoice[1] = "Select_VoiceYui1";
        vChr[2] = -1;
        vEvent[2] = -1;
        vAdd[2] = 10;
        vVoice[2] = "";
        vChr[3] = -1;
        vEvent[3] = -1;
        vAdd[3] = 10;
        vVoice[3] = "";
        // PHASE01 is the only bank that sets IsSummer to 0, which switches the character sprites
        // to patterns 2 and 3.
        IsSummer = 0;
        index = 0;
        // Marking 87 opened lets NextChoice later jump from events 0 to 2 into this screen without
        // the unread-continue setting.
        Aonatsu_GameData.SetOpenEvent(87, true);
        yield return NeXAS_Script.ChangeBank("SELEVENTBANK_SELECT");
    }

    /// <summary>
    /// Same steps as PHASE01, but with event mode 88, index 1, IsSummer 1 and three characters.
    /// Slot 2 now holds code 3, so the third character is drawn and faded in.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_SELEVENTBANK_PHASE02()
    {
        StopAutoSkip();
        yield return NeXAS_Script.EventModeStart(88);
        yield return NeXAS_Script.SV(new int[1]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        yield return NeXAS_Script.FI(new int[1]);
        yield return NeXAS_Script.SM(-1, -1, "", "@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k");
        NeXAS_Script.SetSaveMessage("【June Phase01】");
        vChr[0] = 1;
        vEvent[0] = 18;
        vAdd[0] = 10;
        vVoice[0] = "Select_VoiceMiki1";
        vChr[1] = 2;
        vEvent[1] = 24;
        vAdd[1] = 10;
        vVoice[1] = "Select_VoiceYui1";
        vChr[2] = 3;
        vEvent[2] = 29;
        vAdd[2] = 10;
        vVoice[2] = "Select_VoiceKotone1";
        vChr[3] = -1;
        vEvent[3] = -1;
        vAdd[3] = 10;
        vVoice[3] = "";
        IsSummer = 1;
        index = 1;
        Aonatsu_GameData.SetOpenEvent(88, true);
        yield return NeXAS_Script.ChangeBank("SELEVENTBANK_SELECT");
    }

    /// <summary>
    /// PHASE03 to PHASE06 differ only in event-mode number (89 to 92), follow-up events, save
    /// message and index (2 to 5).
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_SELEVENTBANK_PHASE03()
    {
        StopAutoSkip();
        yield return NeXAS_Script.EventModeStart(89);
        yield return NeXAS_Script.SV(new int[1]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        yield return NeXAS_Script.FI(new int[1]);
        yield return NeXAS_Script.SM(-1, -1, "", "@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k");
        NeXAS_Script.SetSaveMessage("【June Phase02】");
        vChr[0] = 1;
        vEvent[0] = 19;
        vAdd[0] = 10;
        vVoice[0] = "Select_VoiceMiki1";
        vChr[1] = 2;
        vEvent[1] = 25;
        vAdd[1] = 10;
        vVoice[1] = "Select_VoiceYui1";
        vChr[2] = 3;
        vEvent[2] = 30;
        vAdd[2] = 10;
        vVoice[2] = "Select_VoiceKotone2";
        vChr[3] = -1;
        vEvent[3] = -1;
        vAdd[3] = 10;
        vVoice[3] = "";
        IsSummer = 1;
        index = 2;
        Aonatsu_GameData.SetOpenEvent(89, true);
        yield return NeXAS_Script.ChangeBank("SELEVENTBANK_SELECT");
    }

    public static IEnumerator<INeXAS_Script> Bank_SELEVENTBANK_PHASE04()
    {
        StopAutoSkip();
        yield return NeXAS_Script.EventModeStart(90);
        yield return NeXAS_Script.SV(new int[1]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        yield return NeXAS_Script.FI(new int[1]);
        yield return NeXAS_Script.SM(-1, -1, "", "@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k");
        NeXAS_Script.SetSaveMessage("【July Phase01】");
        vChr[0] = 1;
        vEvent[0] = 20;
        vAdd[0] = 10;
        vVoice[0] = "Select_VoiceMiki1";
        vChr[1] = 2;
        vEvent[1] = 26;
        vAdd[1] = 10;
        vVoice[1] = "Select_VoiceYui1";
        vChr[2] = 3;
        vEvent[2] = 31;
        vAdd[2] = 10;
        vVoice[2] = "Select_VoiceKotone2";
        vChr[3] = -1;
        vEvent[3] = -1;
        vAdd[3] = 10;
        vVoice[3] = "";
        IsSummer = 1;
        index = 3;
        Aonatsu_GameData.SetOpenEvent(90, true);
        yield return NeXAS_Script.ChangeBank("SELEVENTBANK_SELECT");
    }

    /// <summary>
    /// With index 4, a choice in this phase is written into FLG_ROOT as (slot+1)*10000.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_SELEVENTBANK_PHASE05()
    {
        StopAutoSkip();
        yield return NeXAS_Script.EventModeStart(91);
        yield return NeXAS_Script.SV(new int[1]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        yield return NeXAS_Script.FI(new int[1]);
        yield return NeXAS_Script.SM(-1, -1, "", "@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k");
        NeXAS_Script.SetSaveMessage("【July Phase02】");
        vChr[0] = 1;
        vEvent[0] = 21;
        vAdd[0] = 10;
        vVoice[0] = "Select_VoiceMiki1";
        vChr[1] = 2;
        vEvent[1] = 27;
        vAdd[1] = 10;
        vVoice[1] = "Select_VoiceYui1";
        vChr[2] = 3;
        vEvent[2] = 32;
        vAdd[2] = 10;
        vVoice[2] = "Select_VoiceKotone2";
        vChr[3] = -1;
        vEvent[3] = -1;
        vAdd[3] = 10;
        vVoice[3] = "";
        IsSummer = 1;
        index = 4;
        Aonatsu_GameData.SetOpenEvent(91, true);
        yield return NeXAS_Script.ChangeBank("SELEVENTBANK_SELECT");
    }

    /// <summary>
    /// Index 5 is the highest digit used, so a choice here adds up to 300000 to FLG_ROOT. The
    /// follow-ups 22, 28 and 33 are the events from which NextChoice picks a route by points.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_SELEVENTBANK_PHASE06()
    {
        StopAutoSkip();
        yield return NeXAS_Script.EventModeStart(92);
        yield return NeXAS_Script.SV(new int[1]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        yield return NeXAS_Script.FI(new int[1]);
        yield return NeXAS_Script.SM(-1, -1, "", "@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k※@d@m【海希/结/琴音】@k");
        NeXAS_Script.SetSaveMessage("【July Phase03】");
        vChr[0] = 1;
        vEvent[0] = 22;
        vAdd[0] = 10;
        vVoice[0] = "Select_VoiceMiki1";
        vChr[1] = 2;
        vEvent[1] = 28;
        vAdd[1] = 10;
        vVoice[1] = "Select_VoiceYui1";
        vChr[2] = 3;
        vEvent[2] = 33;
        vAdd[2] = 10;
        vVoice[2] = "Select_VoiceKotone2";
        vChr[3] = -1;
        vEvent[3] = -1;
        vAdd[3] = 10;
        vVoice[3] = "";
        IsSummer = 1;
        index = 5;
        Aonatsu_GameData.SetOpenEvent(92, true);
        yield return NeXAS_Script.ChangeBank("SELEVENTBANK_SELECT");
    }

    /// <summary>
    /// Selection bank with event-mode number 93, which Bank_SELEVENTBANK_SELECT maps to background
    /// pattern 6 and Bank_OnSelect treats specially. It shows no message and marks no event opened.
    /// It also leaves index unassigned, so Bank_OnSelect writes the digit for whatever index last
    /// held. The follow-ups 44, 65 and 81 fall inside the three route ranges that NextChoice
    /// handles.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_SELEVENTBANK_PHASE10()
    {
        StopAutoSkip();
        yield return NeXAS_Script.EventModeStart(93);
        yield return NeXAS_Script.SV(new int[1]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        yield return NeXAS_Script.FI(new int[1]);
        NeXAS_Script.SetSaveMessage("【キャラクター選択】");
        vChr[0] = 1;
        vEvent[0] = 44;
        vAdd[0] = 10;
        vVoice[0] = "Select_VoiceMiki1";
        vChr[1] = 2;
        vEvent[1] = 65;
        vAdd[1] = 10;
        vVoice[1] = "Select_VoiceYui1";
        vChr[2] = 3;
        vEvent[2] = 81;
        vAdd[2] = 10;
        vVoice[2] = "Select_VoiceKotone2";
        vChr[3] = -1;
        vEvent[3] = -1;
        vAdd[3] = 10;
        vVoice[3] = "";
        IsSummer = 1;
        // Saving is disabled and the menu hidden before the choices appear. For event 93,
        // Bank_OnSelect shows the menu again but disables saving once more.
        NeXAS_Script.DisableSave("セーブ・ロードは使用できません");
        NeXAS_Script.HideMenu();
        yield return NeXAS_Script.ChangeBank("SELEVENTBANK_SELECT");
    }

    //SELEVENTBANK_SELECT
    public static IEnumerator<INeXAS_Script> Bank_SELEVENTBANK_SELECT()
    {
        // Lays out the screen from the slot arrays and makes the characters clickable. The bank
        // ends after the buttons are created. The pick is handled by Bank_OnSelect, which reads
        // ret as the button's object number.
        Debug.Log("SELEVENTBANK_SELECT");
        string partsName = null;
        int eventNo = NeXAS_Script.GetEventNo();
        // Event numbers 87 to 92 give background patterns 0 to 5, and 93 uses pattern 6 directly.
        if (eventNo != 93)
        {
            yield return NeXAS_Script.SetAnimeObject(100, "Select_BG.spm", eventNo - 87, 0, 0, new int[1]
            {
                1
            });
        }
        else
        {
            yield return NeXAS_Script.SetAnimeObject(100, "Select_BG.spm", 6, 0, 0, new int[1]
            {
                1
            });
        }
        // Characters are spaced 280 apart and centred on 640. Three slots sit at 360, 640 and 920.
        // With slot 2 empty the start moves to 500, giving 500 and 780, whose midpoint is again
        // 640.
        int posX = 360;
        if (Aonatsu_Script_SelectEvent.vChr[2] < 0)
        {
            posX += 140;
        }
        // Only slots 0 to 2 are drawn, slot 3 is never read here, and empty slots are skipped
        // without moving posX.
        for (int i = 0; i < 3; i++)
        {
            if (Aonatsu_Script_SelectEvent.vChr[i] < 0)
            {
                continue;
            }
            switch (Aonatsu_Script_SelectEvent.vChr[i])
            {
                case 1:
                    partsName = "Miki";
                    break;
                case 2:
                    partsName = "Yui";
                    break;
                case 3:
                    partsName = "Kotone";
                    break;
            }
            // IsSummer picks the base pattern, 0 or 2. The second layer below uses the next
            // pattern, 1 or 3.
            int pattern;
            if (Aonatsu_Script_SelectEvent.IsSummer > 0)
            {
                pattern = 0;
            }
            else
            {
                pattern = 2;
            }
            // Each character gets two objects at the same position: 101 to 103 with the base
            // pattern and 104 to 106 with the next pattern. Only objects 101 to 103 are faded in
            // below and made into buttons.
            yield return NeXAS_Script.SetAnimeObject(101 + i, "Select_Chara" + partsName + ".spm", pattern, posX, 400, new int[1]
            {
                1
            });
            yield return NeXAS_Script.SetAnimeObject(104 + i, "Select_Chara" + partsName + ".spm", pattern + 1, posX, 400, new int[1]
            {
                1
            });
            posX += 280;
        }
        // Every existing object numbered below 107, both character layers included, gets a fade
        // with 0 where the later fade-ins pass 50 or 20 and 100. Everything therefore starts from
        // 0 before the staged entry below.
        for (int i = 0; i < 107; i++)
        {
            if (NeXAS_Script.IsExistObject(i) != 0)
            {
                yield return NeXAS_Script.FadeObject(new int[4]
                {
                    i,
                    0,
                    Aonatsu_Enum.FADE_ALPHA,
                    0
                });
            }
        }
        // Background music starts, then the fade of background object 100 is awaited in full
        // before any character appears.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
        yield return NeXAS_Script.FadeObject(new int[4]
        {
            100,
            50,
            Aonatsu_Enum.FADE_ALPHA,
            100
        });
        yield return NeXAS_Script.WT(new int[1]
        {
            20
        });
        // The character fades are started without waiting and only 10 apart, so they overlap into
        // a staggered entry. Object 103 joins only when slot 2 holds a character.
        NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[4]
        {
            101,
            20,
            Aonatsu_Enum.FADE_ALPHA,
            100
        }));
        yield return NeXAS_Script.WT(new int[1]
        {
            10
        });
        NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[4]
        {
            102,
            20,
            Aonatsu_Enum.FADE_ALPHA,
            100
        }));
        yield return NeXAS_Script.WT(new int[1]
        {
            10
        });
        if (Aonatsu_Script_SelectEvent.vChr[2] >= 0)
        {
            NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[4]
            {
                103,
                20,
                Aonatsu_Enum.FADE_ALPHA,
                100
            }));
            yield return NeXAS_Script.WT(new int[1]
            {
                10
            });
        }
        yield return NeXAS_Script.WT(new int[1]
        {
            20
        });
        // The autosave comes after WaitObject and the waits above, and runs only when the
        // configuration selects autosave at selections.
        yield return NeXAS_Script.WaitObject();
        if (Aonatsu_GameData._ConfigData.AutosaveSelect == Aonatsu_CnfInfo.AUTOSAVE_SELECT_STS.AUTOSAVE_SELECT_USE)
        {
            NeXAS_SaveManager.SavePlaydatAuto();
        }
        yield return NeXAS_Script.WT(new int[1]
        {
            10
        });
        // Button ids are the object numbers 101+i, so a pick refers to 101 to 103. An empty slot's
        // -1 matches no case and gets no button.
        for (int i = 0; i < 3; i++)
        {
            switch (Aonatsu_Script_SelectEvent.vChr[i])
            {
                case 1:
                    NeXAS_Script.ButtonObject(101 + i, "海希", 1, 1, 0);
                    break;
                case 2:
                    NeXAS_Script.ButtonObject(101 + i, "結", 1, 1, 0);
                    break;
                case 3:
                    NeXAS_Script.ButtonObject(101 + i, "ことね", 1, 1, 0);
                    break;
            }
        }
    }

    /// <summary>
    /// Runs after a button is picked: it plays the slot's voice, fades out and deletes all objects,
    /// records the choice, and loads the slot's event. Example: picking object 102 in PHASE03
    /// (index 2) gives slot 1. That adds vAdd[1] to FLG_POINT_MIKI + 1, adds 2*100 = 200 to
    /// FLG_ROOT and loads event 25.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_OnSelect()
    {
        // Set first, so PreChoice and NextChoice are refused for the whole voice, fade and wait
        // below.
        InJumping = true;
        // Read at the start, before LoadEventS at the end moves to the slot's event, so the
        // event-93 reset below still applies to the screen that was picked from.
        int evt = NeXAS_Script.GetEventNo();
        // ret still holds the object number here, so 101 is subtracted only for this lookup. The
        // field itself is converted further down.
        if (Aonatsu_Script_SelectEvent.vVoice[Aonatsu_Script_SelectEvent.ret - 101] != "")
        {
            yield return NeXAS_Script.SP(Aonatsu_Script_SelectEvent.vVoice[Aonatsu_Script_SelectEvent.ret - 101], 100);
            yield return NeXAS_Script.WaitSE(new int[1]
            {
                -1
            });
        }
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DelObject(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.WT_TEST(new int[1]
        {
            100
        });
        Debug.Log("EndWT");
        // From here on, ret holds the slot index 0 to 2, which both flag updates and the final
        // vEvent lookup use.
        Aonatsu_Script_SelectEvent.ret -= 101;
        // The point flags for slots 0 to 2 are taken as consecutive from FLG_POINT_MIKI, matching
        // the codes 1, 2 and 3 that every bank puts in slots 0, 1 and 2.
        yield return NeXAS_Script.AddFlg(Aonatsu_Enum.FLG_POINT_MIKI + Aonatsu_Script_SelectEvent.ret, Aonatsu_Script_SelectEvent.vAdd[Aonatsu_Script_SelectEvent.ret]);
        // The value stored is slot+1 rather than slot, so a pick of slot 0 still leaves a non-zero
        // digit that BackUpSelect can read back and subtract. Example: slot 0 at index 1 adds 10.
        yield return NeXAS_Script.AddFlg(Aonatsu_Enum.FLG_ROOT, (Aonatsu_Script_SelectEvent.ret + 1) * (int)Mathf.Pow(10f, index));

        // Only the event-93 screen resets status, cancels the pending jump and the auto and skip
        // modes, adds a back-log status entry, keeps saving disabled and shows the menu that
        // Bank_SELEVENTBANK_PHASE10 hid.
        if (evt == 93)
        {
            NeXAS_Script.InitStatus();
            NeXAS_Script.CancelNextJump("");
            NeXAS_Script.CancelAutoMode();
            NeXAS_Script.CancelSkipMode();
            NeXAS_Script.AddBackStatus(1, "最初に戻りました");
            NeXAS_Script.DisableSave("セーブ・ロードは使用できません");
            NeXAS_Script.ShowMenu();
        }

        // Cleared before LoadEventS, so the guards in PreChoice and NextChoice accept requests
        // again once the follow-up event runs.
        InJumping = false;
        Debug.Log("Aonatsu_Script_SelectEvent.InJumping:"+InJumping);
        // vEvent at the slot index gives the follow-up event; for example, slot 0 in PHASE01 loads
        // event 17 and slot 1 loads 23.
        yield return NeXAS_Script.LoadEventS(Aonatsu_Script_SelectEvent.vEvent[Aonatsu_Script_SelectEvent.ret]);
    }
}
