/*
 * Runs scenario commands that are queued as order objects, and each one works on the event
 * sequence or on the visual planes. Every order class stores its arguments in an object array and
 * builds its iterator once in the constructor; Order() hands back that same iterator, so the body
 * does nothing until the caller first advances it, and it cannot restart once it is used up.
 * LoadNextEventEx records the current event as opened, saves, and then picks the next event,
 * ending routes at the title screen. The plane orders share the current-plane setting and the
 * numbered icon and width flags: DelPlaneEx, SetPlanePattern and PLANEMASK switch the current
 * plane before they call helpers that read it.
 */
using System.Collections;
using System.Collections.Generic;
using NeXAS;
using UnityEngine;

public partial class NeXAS_Script
{
    /// <summary>
    /// Order that finishes the current event and chooses which event or screen comes next. It takes
    /// no arguments.
    /// </summary>
    public class Order_LoadNextEventEx : INeXAS_Script
    {
        /// <summary>
        /// Always empty, because this order reads the event number from the script state rather
        /// than from arguments.
        /// </summary>
        private object[] _Arguments;

        /// <summary>
        /// Created once in the constructor and returned by every Order() call, so the body runs at
        /// most once per instance.
        /// </summary>
        private IEnumerator _Order;

        public Order_LoadNextEventEx()
        {
            _Arguments = new object[0];
            _Order = LoadNextEventEx();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        /// <summary>
        /// Marks the current event as opened and saves the system data before it branches, so an
        /// event counts as seen even when extra mode cuts the branch short. Each case that ends in
        /// yield break loads its own target. Cases that end in break only unlock an achievement and
        /// then fall through to the default step, evt + 1, like any event number not listed. For
        /// example, evt 17 loads event 3, and evt 5 unlocks its achievement and then loads event 6.
        /// </summary>
        public IEnumerator LoadNextEventEx()
        {
            int evt = NeXAS_Script.GetEventNo();
            Aonatsu_GameData.SetOpenEvent(evt, true);
            NeXAS_SaveManager.SaveSystemMenu();
            // When the event-mode flag is 1, the event was replayed from extra mode. Control goes
            // back there, and no next event is loaded.
            if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_EVENTMODE) == 1)
            {
                Aonatsu_ExtraMode.EndEvent();
                yield break;
            }
            Debug.Log("evt:" + evt);
            switch (evt)
            {
                // These cases map an event to a fixed target instead of evt + 1: 2, 6, 9, 10, 12
                // and 14 go to 87 to 92, and the grouped cases send several numbers back to a
                // shared event.
                case 2:
                    NeXAS_Script.LoadEvent(87);
                    yield break;
                case 17:
                case 23:
                    NeXAS_Script.LoadEvent(3);
                    yield break;
                case 6:
                    NeXAS_Script.LoadEvent(88);
                    yield break;
                case 18:
                case 24:
                case 29:
                    NeXAS_Script.LoadEvent(7);
                    yield break;
                case 9:
                    NeXAS_Script.LoadEvent(89);
                    yield break;
                case 19:
                case 25:
                case 30:
                    NeXAS_Script.LoadEvent(10);
                    yield break;
                case 10:
                    NeXAS_Script.LoadEvent(90);
                    yield break;
                case 20:
                case 26:
                case 31:
                    NeXAS_Script.LoadEvent(11);
                    yield break;
                case 12:
                    NeXAS_Script.LoadEvent(91);
                    yield break;
                // Events 21, 27 and 32 all continue at event 13, but only 21 unlocks this
                // achievement.
                case 21:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.命运的玩笑);
                    NeXAS_Script.LoadEvent(13);
                    yield break;
                case 27:
                case 32:
                    NeXAS_Script.LoadEvent(13);
                    yield break;
                case 14:
                    NeXAS_Script.LoadEvent(92);
                    yield break;
                case 22:
                case 28:
                case 33:
                    NeXAS_Script.LoadEvent(15);
                    yield break;
                // Picks one branch from the point flags, checked in a fixed order with the first
                // match winning. MIKI needs at least 60, then YUI at least 60, then KOTONE at
                // least 50, and if none matches the route goes to event 16. For example, MIKI 40,
                // YUI 75 and KOTONE 90 give event 53, because YUI is tested before KOTONE.
                case 15:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.月色真美);
                    Debug.Log(NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_MIKI) + " " + NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_YUI) + " " + NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_KOTONE));
                    if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_MIKI) >= 60)
                    {
                        NeXAS_Script.LoadEvent(35);
                    }
                    else if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_YUI) >= 60)
                    {
                        NeXAS_Script.LoadEvent(53);
                    }
                    else if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_KOTONE) >= 50)
                    {
                        NeXAS_Script.LoadEvent(70);
                    }
                    else
                    {
                        NeXAS_Script.LoadEvent(16);
                    }
                    yield break;
                // Route end reached from event 15 when no point threshold is met. Input and skip
                // are blocked around the screen change, the ending flag is set and announced only
                // the first time, and control then returns to the title bank.
                case 16:
                    NeXAS_Script.HideCursor();
                    NeXAS_Script.HideMenu();
                    NeXAS_Script.CancelAutoMode();
                    NeXAS_Script.CancelSkipMode();
                    NeXAS_Script.DisableSkip();
                    NeXAS_Script.StartCoroutine(NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK));
                    NeXAS_Script.FI(0);
                    NeXAS_Script.ShowCursor();
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.单身万岁);
                    // The system flag stays at 1 after the first clear, so a replay of this ending
                    // does not show the message again.
                    if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_CHIHIRO) == 0)
                    {
                        NeXAS_Script.StartCoroutine(NeXAS_Script.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_CHIHIRO, 1));
                        NeXAS_Script.SystemSEPlay(Aonatsu_Enum.SYSTEMSE_MENU);
                        NeXAS_Script.MessageBox("千尋のシステムボイスが使えるようになりました。", 0);
                        NeXAS_Script.WT(50);
                    }
                    NeXAS_Script.FO(0);
                    NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_START", -1);
                    yield break;
                // Reached only from the three-heroine check below. It unlocks the final
                // achievement, asks extra mode to check every lock, and returns to the title.
                case 34:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.我们的未来);
                    Aonatsu_ExtraMode.CheckAllLock();
                    NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_START", -1);
                    yield break;
                // Shared ending handler for the three heroine routes. After the common fade-out
                // setup, evt picks which achievement, CG set and clear flag to update. Afterwards,
                // skip is enabled again, and the code either moves on to event 34 or returns to
                // the title.
                case 52:
                case 69:
                case 86:
                    Debug.Log("evtK:" + evt);
                    NeXAS_Script.HideCursor();
                    NeXAS_Script.HideMenu();
                    NeXAS_Script.CancelAutoMode();
                    NeXAS_Script.CancelSkipMode();
                    NeXAS_Script.DisableSkip();
                    // This is the only place in the method that yields the started coroutine back
                    // to its caller, so the order pauses at the black-screen step before the
                    // branch-specific work.
                    yield return NeXAS_Script.StartCoroutine(NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.FI(0));
                    NeXAS_Script.ShowCursor();
                    if (evt == 52)
                    {
                        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.友情与爱情);
                        Aonatsu_ExtraMode.UnlockCG_MIKI();
                        // The shared clear counter is raised only when this heroine's clear flag
                        // was still 0. A repeat clear therefore never counts twice: for example, a
                        // counter of 1 becomes 2 on the first clear of this route and stays 2 on
                        // later ones.
                        if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_MIKI) == 0)
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_Script.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_MIKI, 1));
                            NeXAS_Script.StartCoroutine(NeXAS_Script.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR, NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR) + 1));
                            NeXAS_Script.SystemSEPlay(Aonatsu_Enum.SYSTEMSE_MENU);
                            NeXAS_Script.MessageBox("海希のシステムボイスが使えるようになりました。", 0);
                            NeXAS_Script.WT(50);
                        }
                    }
                    else if (evt == 69)
                    {
                        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.爱情的惊喜);
                        Aonatsu_ExtraMode.UnlockCG_YUI();
                        if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_YUI) == 0)
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_Script.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_YUI, 1));
                            NeXAS_Script.StartCoroutine(NeXAS_Script.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR, NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR) + 1));
                            NeXAS_Script.SystemSEPlay(Aonatsu_Enum.SYSTEMSE_MENU);
                            NeXAS_Script.MessageBox("結のシステムボイスが使えるようになりました。", 0);
                            NeXAS_Script.WT(50);
                        }
                    }
                    else if (evt == 86)
                    {
                        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.歌颂我们两人的未来);
                        Aonatsu_ExtraMode.UnlockCG_KOTONE();
                        if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_KOTONE) == 0)
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_Script.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_KOTONE, 1));
                            NeXAS_Script.StartCoroutine(NeXAS_Script.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR, NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR) + 1));
                            NeXAS_Script.SystemSEPlay(Aonatsu_Enum.SYSTEMSE_MENU);
                            NeXAS_Script.MessageBox("ことねのシステムボイスが使えるようになりました。", 0);
                            NeXAS_Script.WT(50);
                        }
                    }
                    Debug.Log("here0");
                    NeXAS_Script.FO(0);
                    NeXAS_Script.EnableSkip();
                    // Event 34 is loaded only when all three heroine clear flags are above 0. Any
                    // other combination opens the named BGM and goes back to the title script.
                    if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_MIKI) > 0 && NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_YUI) > 0 && NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_KOTONE) > 0)
                    {
                        NeXAS_Script.WT(500);
                        NeXAS_Script.LoadEvent(34);
                    }
                    else
                    {
                        Aonatsu_GameData.SetOpenBGM(Aonatsu_Enum.BGM_H2, true);
                        NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_START", -1);
                    }
                    yield break;
                case 1:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.空欢喜);
                    break;
                case 5:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.渴求友情的幽灵);
                    break;
                case 35:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.青梅竹马);
                    break;
                case 53:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.后知后觉的大小姐);
                    break;
                case 56:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.不小心爱上你);
                    break;
                case 70:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.偶像练习生);
                    break;
                case 76:
                    SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.感谢你在我身边);
                    break;
            }
            // Default path for any event not handled above, and for the cases that end in break.
            // It always moves to the next event number.
            NeXAS_Script.LoadEvent(evt + 1);
        }

        public void Unlock()
        {
        }
    }



    /// <summary>
    /// Order that clears graphics with three deletions: icons on the current plane, stands, and
    /// objects. Each deletion is started, and none is waited on.
    /// </summary>
    public class Order_DelGraphicAll : INeXAS_Script
    {
        private object[] _Arguments = new object[0];

        private IEnumerator _Order;

        public Order_DelGraphicAll()
        {
            _Arguments = new object[0];
            _Order = DelGraphicAll();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator DelGraphicAll()
        {
            NeXAS_Script.StartCoroutine(NeXAS_Script.DelIconAll());
            // Stands and objects are each given the single id -1.
            NeXAS_Script.StartCoroutine(NeXAS_Script.DelStand(new int[1] { -1 }));
            NeXAS_Script.StartCoroutine(NeXAS_Script.DelObject(new int[1] { -1 }));
            yield break;
        }
    }

    /// <summary>
    /// Order that removes the icons recorded for the current plane. It takes no arguments.
    /// </summary>
    public class Order_DelIconAll : INeXAS_Script
    {
        private object[] _Arguments = new object[0];

        private IEnumerator _Order;

        public Order_DelIconAll()
        {
            _Arguments = new object[0];
            _Order = DelIconAll();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        /// <summary>
        /// Scans the 10 icon slots held in consecutive flags starting at FLG_ICON_Plane,
        /// FLG_ICON_ID and FLG_ICON_GroupID. A slot's plane flag stores the plane number plus one,
        /// so 0 means the slot is unused, and on plane 0 only slots whose flag is 1 match. For each
        /// match it deletes the objects and object groups that exist in the 10 ids from the stored
        /// base, then sets the slot's plane flag to 0 to free the slot.
        /// </summary>
        public IEnumerator DelIconAll()
        {
            int i = NeXAS_Script.GetPlaneNo() + 1;
            for (int j = 0; j < 10; j++)
            {
                if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_ICON_Plane + j) != i)
                {
                    continue;
                }
                int vNo = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_ICON_ID + j);
                int vGroupID = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_ICON_GroupID + j);
                // A negative id or group id marks that part of the slot as unused, so its range is
                // skipped. For example, a base id of 500 checks objects 500 to 509.
                if (vNo >= 0)
                {
                    for (int k = 0; k <= 9; k++)
                    {
                        if (NeXAS_Script.IsExistObject(vNo + k) == 1)
                        {
                            NeXAS_Script.StartCoroutine(NeXAS_Script.DelObject(vNo + k));
                        }
                    }
                }
                if (vGroupID >= 0)
                {
                    for (int l = 0; l <= 9; l++)
                    {
                        if (NeXAS_Script.IsExistObjectGroup(vGroupID + l) == 1)
                        {
                            NeXAS_Script.DelObjectGroup(vGroupID + l);
                        }
                    }
                }
                // Resetting the plane flag to 0 frees the slot, so later scans on any plane skip
                // it.
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_ICON_Plane + j, 0));
            }
            yield break;
        }
    }

    /// <summary>
    /// Order that removes icons on every plane except plane 0, whatever plane is current.
    /// </summary>
    public class Order_DelIconAll2 : INeXAS_Script
    {
        private object[] _Arguments = new object[0];

        private IEnumerator _Order;

        public Order_DelIconAll2()
        {
            _Arguments = new object[0];
            _Order = DelIconAll2();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        /// <summary>
        /// A slot is processed only when its plane flag is above 1, meaning plane 1 or higher under
        /// the plus-one encoding. Object deletions and the final flag reset are yielded one by one,
        /// so each step runs in turn inside this order. Group deletions are not yielded.
        /// </summary>
        public IEnumerator DelIconAll2()
        {
            for (int i = 0; i < 10; i++)
            {
                if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_ICON_Plane + i) <= 1)
                {
                    continue;
                }
                int vNo = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_ICON_ID + i);
                int vGroupID = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_ICON_GroupID + i);
                if (vNo >= 0)
                {
                    int j = 0;
                    while (j <= 9)
                    {
                        if (NeXAS_Script.IsExistObject(vNo + j) == 1)
                        {
                            yield return NeXAS_Script.DelObject(vNo + j).Order();
                        }
                        j++;
                    }
                }
                if (vGroupID >= 0)
                {
                    int k = 0;
                    while (k <= 9)
                    {
                        if (NeXAS_Script.IsExistObjectGroup(vGroupID + k) == 1)
                        {
                            NeXAS_Script.DelObjectGroup(vGroupID + k);
                        }
                        k++;
                    }
                }
                yield return NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_ICON_Plane + i, 0).Order();
            }
        }
    }

    /// <summary>
    /// Order that stores its whole int array as a single argument. For example, MovePlane(0, 0, 0)
    /// gives Arguments() a length of 1, and that one element is an int[3].
    /// </summary>
    public class Order_MovePlane : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_MovePlane(params int[] _args)
        {
            _Arguments = new object[1] { _args };
            _Order = MovePlane(_args);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator MovePlane(params int[] _args)
        {
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        {
                            int arg0 = _args[i];
                            break;
                        }
                    case 1:
                        {
                            int arg1 = _args[i];
                            break;
                        }
                    case 2:
                        {
                            int arg2 = _args[i];
                            break;
                        }
                    case 3:
                        {
                            int arg3 = _args[i];
                            break;
                        }
                }
            }
            yield break;
        }
    }

    /// <summary>
    /// Order that deletes a plane. A negative plane number resets all plane state instead of
    /// targeting one plane.
    /// </summary>
    public class Order_DelPlaneEx : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_DelPlaneEx(int vPlane)
        {
            _Arguments = new object[1] { vPlane };
            _Order = DelPlaneEx(vPlane);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        /// <summary>
        /// For a negative vPlane, it removes icons from every non-base plane, selects plane 0,
        /// moves that plane to the origin, clears stands, objects and object groups, and sets the
        /// base width flag to 1920. For a plane number of 0 or more, it selects that plane so the
        /// current-plane icon removal targets it, and then switches back. Plane 0 is never passed
        /// to DelPlane. Plane 0 has its contents cleared instead.
        /// </summary>
        public IEnumerator DelPlaneEx(int vPlane)
        {
            Debug.Log("DPL");
            if (vPlane < 0)
            {
                NeXAS_Script.StartCoroutine(NeXAS_Script.DelIconAll2());
                NeXAS_Script.SetPlane(0);
                NeXAS_Script.StartCoroutine(NeXAS_Script.MovePlane(0, 0, 0));
                NeXAS_Script.StartCoroutine(NeXAS_Script.DS(-1));
                NeXAS_Script.StartCoroutine(NeXAS_Script.DelObject(-1));
                NeXAS_Script.DelObjectGroup(-1);
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_XMOVE_Width, 1920));
            }
            else
            {
                // The previous plane is remembered so it can be selected again afterwards. If that
                // plane is the one being deleted, plane 0 is used instead. For example, deleting
                // plane 2 while on plane 2 leaves plane 0 current, while deleting plane 2 from
                // plane 1 returns to plane 1.
                int planeNo = NeXAS_Script.GetPlaneNo();
                if (planeNo == vPlane)
                {
                    planeNo = 0;
                }
                // DelIconAll reads the current plane number, so the target plane must be selected
                // before that call is started.
                NeXAS_Script.SetPlane(vPlane);
                NeXAS_Script.StartCoroutine(NeXAS_Script.DelIconAll());
                if (vPlane == 0)
                {
                    Debug.Log("vPlane == 0");
                    NeXAS_Script.StartCoroutine(NeXAS_Script.DS(-1, Aonatsu_Enum.MOVE_STOP, 0));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.DelObject(-1));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.DelVisual());
                    NeXAS_Script.StartCoroutine(NeXAS_Script.MPL(0, 0, 0));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_XMOVE_Width, 1920));
                }
                NeXAS_Script.SetPlane(planeNo);
                // The width flags are indexed by plane number, so this resets the width of the
                // plane that ends up current.
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_XMOVE_Width + planeNo, 1920));
            }
            if (vPlane != 0)
            {
                NeXAS_Script.DelPlane(vPlane);
            }
            yield break;
        }

    }

    /// <summary>
    /// Order that gives one plane a mask image, an offset, an optional mirror and a width. It is
    /// called once per plane by the pattern orders.
    /// </summary>
    public class Order_PLANEMASK : INeXAS_Script
    {


        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_PLANEMASK(int plane, int dx, int dy, string mask, int flip, int width = 1280)
        {
            _Arguments = new object[6] { plane, dx, dy, mask, flip, width };
            _Order = PLANEMASK(plane, dx, dy, mask, flip, width);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        /// <summary>
        /// Selects the plane first, so the object, move and flag calls that follow act on it.
        /// Object 1000 carries the mask, with one of two settings values depending on whether the
        /// plane is 0, and is then faded to alpha 100.
        /// </summary>
        public IEnumerator PLANEMASK(int plane, int dx, int dy, string mask, int flip, int width = 1280)
        {
            NeXAS_Script.SPL(plane);
            if (plane == 0)
            {
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetObject(1000, mask, 0, 0, 2073));
            }
            else
            {
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetObject(1000, mask, 0, 0, 10264));
            }
            NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(1000, 0, Aonatsu_Enum.FADE_ALPHA, 100));
            // When flip is set, the horizontal offset is negated and the mask object is mirrored,
            // so the whole layout is reversed left to right. For example, dx 320 with flip 1 moves
            // the plane by -320.
            if (flip != 0)
            {
                NeXAS_Script.StartCoroutine(NeXAS_Script.MPL(0, -1 * dx, dy));
                NeXAS_Script.StartCoroutine(NeXAS_Script.MirrorObject(1000, flip, 0));
            }
            else
            {
                NeXAS_Script.StartCoroutine(NeXAS_Script.MPL(0, dx, dy));
            }
            // Stores the plane's width in its own flag at FLG_XMOVE_Width + plane, 1280 by
            // default.
            NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_XMOVE_Width + plane, width));
            yield break;
        }
    }

    /// <summary>
    /// Order that replaces the current plane layout with a numbered pattern, or clears the extra
    /// planes when vType is -1.
    /// </summary>
    public class Order_SetPlanePattern : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_SetPlanePattern(int vType, int IsFlip = 0)
        {
            _Arguments = new object[2] { vType, IsFlip };
            _Order = SetPlanePattern(vType, IsFlip);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        /// <summary>
        /// The hundreds digit of vType equals the number of planes used: 2xx uses planes 0 and 1,
        /// 3xx uses 0 to 2, 4xx uses 0 to 3, and 501 uses 0 to 4. Each plane gets its own PLANEMASK
        /// call with an offset, a mask file and a width. A code that is not listed changes nothing
        /// except selecting plane 0. Plane 0 is selected at both the start and the end, so the
        /// caller is left on the base plane.
        /// </summary>
        public IEnumerator SetPlanePattern(int vType, int IsFlip = 0)
        {
            NeXAS_Script.SPL(0);
            switch (vType)
            {
                // Clear path: it removes extra planes and waits one frame with yield return null
                // before deleting objects and fading in. This is the only case that yields.
                case -1:
                    NeXAS_VisualManager.DelExtraPlane(-1);
                    yield return null;
                    NeXAS_Script.StartCoroutine(NeXAS_Script.DelObject(-1));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.FI(0));
                    break;
                case 201:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 320, 0, "PlanePattern2_01a.png", IsFlip, 940));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, -320, 0, "PlanePattern2_01b.png", IsFlip, 940));
                    break;
                case 202:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 0, 0, "PlanePattern2_02a.png", IsFlip));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, -425, 30, "PlanePattern2_02b.png", IsFlip, 490));
                    break;
                case 203:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 0, 0, "PlanePattern2_03a.png", IsFlip));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 0, 0, "PlanePattern2_03b.png", IsFlip));
                    break;
                case 204:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 0, 0, "PlanePattern2_04a.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 0, 0, "PlanePattern2_04b.png", IsFlip));
                    break;
                case 205:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 0, 0, "PlanePattern2_05a.png", IsFlip));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 0, 0, "PlanePattern2_05b.png", IsFlip));
                    break;
                case 301:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 435, 0, "PlanePattern3_01a.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 0, 0, "PlanePattern3_01b.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(2, -420, 0, "PlanePattern3_01c.png", IsFlip, 640));
                    break;
                case 302:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 320, 0, "PlanePattern3_02a.png", IsFlip, 840));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, -220, 50, "PlanePattern3_02b.png", IsFlip, 840));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(2, -400, -235, "PlanePattern3_02c.png", IsFlip, 840));
                    break;
                case 303:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 460, -140, "PlanePattern3_03a.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 205, 50, "PlanePattern3_03b.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(2, -295, 0, "PlanePattern3_03c.png", IsFlip, 940));
                    break;
                case 401:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 400, 50, "PlanePattern4_01a.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 240, -235, "PlanePattern4_01b.png", IsFlip, 940));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(2, -345, 50, "PlanePattern4_01c.png", IsFlip, 940));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(3, -225, -290, "PlanePattern4_01d.png", IsFlip, 940));
                    break;
                case 402:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 270, 55, "PlanePattern4_02a.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 420, -215, "PlanePattern4_02b.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(2, -110, 50, "PlanePattern4_02c.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(3, -460, 0, "PlanePattern4_02d.png", IsFlip, 640));
                    break;
                case 501:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 355, 35, "PlanePattern5_01a.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 415, -300, "PlanePattern5_01b.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(2, 0, 80, "PlanePattern5_01c.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(3, -370, 30, "PlanePattern5_01d.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(4, -400, -305, "PlanePattern5_01e.png", IsFlip, 640));
                    break;
            }
            NeXAS_Script.SPL(0);
        }
    }

    /// <summary>
    /// Order that applies only the two-plane patterns 201 to 205. Any other vType does nothing.
    /// </summary>
    public class Order_AddPlanePattern : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_AddPlanePattern(int vType, int IsFlip = 0)
        {
            _Arguments = new object[2] { vType, IsFlip };
            _Order = AddPlanePattern(vType, IsFlip);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        /// <summary>
        /// Unlike SetPlanePattern, this neither selects plane 0 nor deletes anything first. For 203
        /// to 205, plane 1 uses the _add variant of the mask, and some offsets and widths differ
        /// from the set version of the same code.
        /// </summary>
        public IEnumerator AddPlanePattern(int vType, int IsFlip = 0)
        {
            switch (vType)
            {
                case 201:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 0, 0, "PlanePattern2_01a.png", IsFlip, 940));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, -320, 0, "PlanePattern2_01b.png", IsFlip, 940));
                    break;
                case 202:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 0, 0, "PlanePattern2_02a.png", IsFlip));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, -425, 30, "PlanePattern2_02b.png", IsFlip, 640));
                    break;
                case 203:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 0, 0, "PlanePattern2_03a.png", IsFlip));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 0, 0, "PlanePattern2_03b_add.png", IsFlip));
                    break;
                case 204:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 0, 0, "PlanePattern2_04a.png", IsFlip, 640));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 0, 0, "PlanePattern2_04b_add.png", IsFlip));
                    break;
                case 205:
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(0, 0, 0, "PlanePattern2_05a.png", IsFlip));
                    NeXAS_Script.StartCoroutine(NeXAS_Script.PLANEMASK(1, 0, 0, "PlanePattern2_05b_add.png", IsFlip));
                    break;
            }
            yield break;
        }
    }

    public partial class Order_DelPlanePattern : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_DelPlanePattern(int vTime = 50)
        {
            _Arguments = new object[1] { vTime };
            _Order = DelPlanePattern(vTime);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
    }

}
