/*
 * Script orders for screen transitions, message display and chat text lines, each wrapped as an
 * INeXAS_Script object. Every order class builds its iterator in the constructor and stores its
 * arguments for Arguments(); because the methods contain yield, no body runs until the executor
 * enumerates what Order() returns. Most transition orders read optional positional ints into
 * defaults and hand a NeXAS_VisualManager fader coroutine to SetRoutine, passing true as the wait
 * flag when the isWait argument is zero. SetMessage updates read, skip, jump and auto state, then
 * runs the window's face, clear and display coroutines in order and decides whether the script
 * waits for a key. DrawChatMessage splits text on "@n" and places one font object per line.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

public partial class NeXAS_Script
{
    /// <summary>
    /// Order that parses speed and isWait and starts the cross-fade fader through SetRoutine.
    /// </summary>
    public class Order_CrossFade : INeXAS_Script
    {
        /// <summary>
        /// Holds one element, the whole int array, so a caller reading Arguments() gets the array
        /// itself as element zero and not the separate ints.
        /// </summary>
        private object[] _Arguments;

        /// <summary>
        /// Iterator created once in the constructor; nothing in CrossFade runs until the executor
        /// advances it.
        /// </summary>
        private IEnumerator _Order;

        /// <summary>
        /// Creating the iterator here only captures _args; parsing and SetRoutine happen on the
        /// first MoveNext.
        /// </summary>
        public Order_CrossFade(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = CrossFade(_args);
        }

        public void Unlock()
        {
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        /// <summary>
        /// Returns the same iterator each time, so a second enumeration continues from where the
        /// first stopped rather than restarting.
        /// </summary>
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        /// <summary>
        /// Arguments are positional and optional: index 0 overrides speed, index 1 overrides
        /// isWait, and any later index is ignored. Example: {40} gives speed 40 and isWait 0, so
        /// SetRoutine gets wait_flag true; {40, 1} passes false.
        /// </summary>
        public IEnumerator CrossFade(params int[] _args)
        {
            int speed = 20;
            int isWait = 0;
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        speed = _args[i];
                        break;
                    case 1:
                        isWait = _args[i];
                        break;
                }
            }
            // The fader coroutine is handed off and the order ends at once; whether script
            // execution holds for it is left to SetRoutine's flag.
            SetRoutine(NeXAS_VisualManager.Fader_CrossFade(speed), isWait == 0);
            yield break;
        }
    }
    /// <summary>
    /// Cross-fade built from object 1000 with fixed fill, zoom and alpha steps, taking only a
    /// speed.
    /// </summary>
    public class Order_CrossFadeX : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_CrossFadeX(int speed)
        {
            // Stores the int itself, unlike the params-based orders, which store the whole array
            // as one element.
            _Arguments = new object[1] { speed, };
            _Order = CrossFadeX(speed);
        }

        public void Unlock()
        {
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
        /// Every step goes through StartCoroutine without yielding, so this iterator finishes in
        /// one step and nothing here waits for the fades to end.
        /// </summary>
        public IEnumerator CrossFadeX(int speed)
        {
            SPL(100);
            {
                // Object 1000 is filled and zoomed, then its alpha is set to 100 at once and faded
                // to 0 over speed; the two fades are issued back to back with durations 0 and
                // speed.
                StartCoroutine(SetFillObjectZM(1000, 0, 0, 1, 1, 255, 255, 255, 10264));
                StartCoroutine(ZoomObject(1000, 0, 192000, 108000));
                StartCoroutine(FadeObject(1000, 0, Aonatsu_Enum.FADE_ALPHA, 100));
                StartCoroutine(FadeObject(1000, speed, Aonatsu_Enum.FADE_ALPHA, 0));
            }
            // With speed 0 the fade above is immediate, so the WT call is skipped.
            if (speed > 0)
            {
                StartCoroutine(WT(speed, 1));
            }
            // Alpha is forced to 0 again after the timed fade so the object ends hidden.
            StartCoroutine(FadeObject(1000, 0, Aonatsu_Enum.FADE_ALPHA, 0));
            StartCoroutine(DPL(100));
            StartCoroutine(WT(1));
            yield break;
        }
    }
    /// <summary>
    /// Opposite direction to CrossFadeX: a white visual on object 1000 fades from alpha 0 up to
    /// 100.
    /// </summary>
    public class Order_CrossFade2X : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_CrossFade2X(int speed)
        {
            _Arguments = new object[1] { speed, };
            _Order = CrossFade2X(speed);
        }

        public void Unlock()
        {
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
        /// As in CrossFadeX, the steps are started without yielding, so ordering relies on the
        /// started routines themselves.
        /// </summary>
        public IEnumerator CrossFade2X(int speed)
        {
            StartCoroutine(SetVisualObject(1000, Aonatsu_Enum.VISUAL_WHITE, 0, 0, 10264));
            StartCoroutine(FadeObject(1000, 0, Aonatsu_Enum.FADE_ALPHA, 0));
            // Fades to alpha 100 over speed; with speed 0 this and the final call both set it at
            // once.
            StartCoroutine(FadeObject(1000, speed, Aonatsu_Enum.FADE_ALPHA, 100));
            if (speed > 0)
            {
                StartCoroutine(WT(speed));
            }
            // Repeats the end state of 100 so the white cover is fully opaque when the order
            // finishes.
            StartCoroutine(FadeObject(1000, 0, Aonatsu_Enum.FADE_ALPHA, 100));
            yield break;
        }
    }
    /// <summary>
    /// Sequential version of a white flash on object 1000: each step is yielded, so it runs only
    /// after the one before has finished.
    /// </summary>
    public class Order_CrossFade2BX : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_CrossFade2BX(int speed)
        {
            _Arguments = new object[1] { speed, };
            _Order = CrossFade2BX(speed);
        }

        public void Unlock()
        {
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator CrossFade2BX(int speed)
        {
            // A leftover object 1000 from an earlier transition is deleted first so
            // SetVisualObject starts from a fresh object.
            if (IsExistObject(1000) != 0)
            {
                yield return DelObject(1000).Order();
            }
            yield return SetVisualObject(1000, Aonatsu_Enum.VISUAL_WHITE, 0, 0, 10264).Order();
            // Alpha jumps to 100 with duration 0, then fades to 0 over speed, giving a flash from
            // white.
            yield return FadeObject(1000, 0, Aonatsu_Enum.FADE_ALPHA, 100).Order();
            yield return FadeObject(1000, speed, Aonatsu_Enum.FADE_ALPHA, 0).Order();
            if (speed > 0)
            {
                // Skipped when speed is 0, since the fade above then completes at once.
                yield return WT(speed).Order();
            }
            // Removes object 1000 so the next transition's existence check finds no object.
            yield return DelObject(1000).Order();
        }
    }
    /// <summary>
    /// Rule-image fade-in whose rule defaults to RULE_EYE when the second argument is absent.
    /// </summary>
    public class Order_RuleFadeIn : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_RuleFadeIn(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = RuleFadeIn(_args);
        }

        public void Unlock()
        {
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
        /// Index 0 is speed (default 50), index 1 the rule id, index 2 isWait. Example: {30} gives
        /// speed 30 with RULE_EYE and wait_flag true.
        /// </summary>
        public IEnumerator RuleFadeIn(params int[] _args)
        {
            int speed = 50;
            int ruleID = Aonatsu_Enum.RULE_EYE;
            int isWait = 0;
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        speed = _args[i];
                        break;
                    case 1:
                        ruleID = _args[i];
                        break;
                    case 2:
                        isWait = _args[i];
                        break;
                }
            }
            // isWait 0 becomes wait_flag true; any nonzero value passes false.
            SetRoutine(NeXAS_VisualManager.Fader_RuleFadeIn(speed, ruleID), isWait == 0);
            yield break;
        }
    }
    /// <summary>
    /// Rule-image fade-out; unlike RuleFadeIn the rule id defaults to 0.
    /// </summary>
    public class Order_RuleFadeOut : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_RuleFadeOut(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = RuleFadeOut(_args);
        }

        public void Unlock()
        {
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
        /// Same positional parsing as RuleFadeIn: speed 50, rule 0 and isWait 0 unless overridden,
        /// with indices past 2 ignored.
        /// </summary>
        public IEnumerator RuleFadeOut(params int[] _args)
        {
            int speed = 50;
            int ruleID = 0;
            int isWait = 0;
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        speed = _args[i];
                        break;
                    case 1:
                        ruleID = _args[i];
                        break;
                    case 2:
                        isWait = _args[i];
                        break;
                }
            }
            SetRoutine(NeXAS_VisualManager.Fader_RuleFadeOut(speed, ruleID), isWait == 0);
            yield break;
        }
    }
    /// <summary>
    /// Rule-based flash-in through Fader_RuleFlashIn, with the same speed, rule and isWait
    /// arguments.
    /// </summary>
    public class Order_RuleFlashIn : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_RuleFlashIn(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = RuleFlashIn(_args);
        }

        public void Unlock()
        {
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
        /// An empty argument array leaves every default, so the call becomes Fader_RuleFlashIn(50,
        /// 0) with wait_flag true.
        /// </summary>
        public IEnumerator RuleFlashIn(params int[] _args)
        {
            int speed = 50;
            int ruleID = 0;
            int isWait = 0;
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        speed = _args[i];
                        break;
                    case 1:
                        ruleID = _args[i];
                        break;
                    case 2:
                        isWait = _args[i];
                        break;
                }
            }
            SetRoutine(NeXAS_VisualManager.Fader_RuleFlashIn(speed, ruleID), isWait == 0);
            yield break;
        }
    }
    /// <summary>
    /// Rule-based flash-out; the argument layout and defaults match RuleFlashIn.
    /// </summary>
    public class Order_RuleFlashOut : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_RuleFlashOut(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = RuleFlashOut(_args);
        }

        public void Unlock()
        {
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
        /// Only the first three positions are read; the switch has no case for later indices.
        /// </summary>
        public IEnumerator RuleFlashOut(params int[] _args)
        {
            int speed = 50;
            int ruleID = 0;
            int isWait = 0;
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        speed = _args[i];
                        break;
                    case 1:
                        ruleID = _args[i];
                        break;
                    case 2:
                        isWait = _args[i];
                        break;
                }
            }
            SetRoutine(NeXAS_VisualManager.Fader_RuleFlashOut(speed, ruleID), isWait == 0);
            yield break;
        }
    }
    /// <summary>
    /// Rule cross-fade passed to Fader_RuleCrossFade with the same three positional arguments.
    /// </summary>
    public class Order_RuleCrossFade : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_RuleCrossFade(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = RuleCrossFade(_args);
        }

        public void Unlock()
        {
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
        /// Example: {80, 3, 1} gives speed 80 and rule 3, and SetRoutine gets false because isWait
        /// is nonzero.
        /// </summary>
        public IEnumerator RuleCrossFade(params int[] _args)
        {
            int speed = 50;
            int ruleID = 0;
            int isWait = 0;
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        speed = _args[i];
                        break;
                    case 1:
                        ruleID = _args[i];
                        break;
                    case 2:
                        isWait = _args[i];
                        break;
                }
            }
            SetRoutine(NeXAS_VisualManager.Fader_RuleCrossFade(speed, ruleID), isWait == 0);
            yield break;
        }
    }
    /// <summary>
    /// Mosaic flash-in whose first argument is passed as attr instead of a speed.
    /// </summary>
    public class Order_MosaicFlashIn : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_MosaicFlashIn(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = MosaicFlashIn(_args);
        }

        public void Unlock()
        {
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
        /// attr defaults to 50 and isWait to 0; index 1 is isWait here because these mosaic orders
        /// take no rule id.
        /// </summary>
        public IEnumerator MosaicFlashIn(params int[] _args)
        {
            int attr = 50;
            int isWait = 0;
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        attr = _args[i];
                        break;
                    case 1:
                        isWait = _args[i];
                        break;
                }
            }
            SetRoutine(NeXAS_VisualManager.MosaicFlashIn(attr), isWait == 0);
            yield break;
        }
    }
    /// <summary>
    /// Mosaic flash-out with the same two positional arguments as MosaicFlashIn.
    /// </summary>
    public class Order_MosaicFlashOut : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_MosaicFlashOut(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = MosaicFlashOut(_args);
        }

        public void Unlock()
        {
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
        /// An empty argument array calls MosaicFlashOut(50) with wait_flag true.
        /// </summary>
        public IEnumerator MosaicFlashOut(params int[] _args)
        {
            int attr = 50;
            int isWait = 0;
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        attr = _args[i];
                        break;
                    case 1:
                        isWait = _args[i];
                        break;
                }
            }
            SetRoutine(NeXAS_VisualManager.MosaicFlashOut(attr), isWait == 0);
            yield break;
        }
    }
    /// <summary>
    /// Mosaic cross-fade taking attr and isWait in that order.
    /// </summary>
    public class Order_MosaicCrossFade : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_MosaicCrossFade(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = MosaicCrossFade(_args);
        }

        public void Unlock()
        {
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
        /// Extra arguments past index 1 are ignored.
        /// </summary>
        public IEnumerator MosaicCrossFade(params int[] _args)
        {
            int attr = 50;
            int isWait = 0;
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        attr = _args[i];
                        break;
                    case 1:
                        isWait = _args[i];
                        break;
                }
            }
            SetRoutine(NeXAS_VisualManager.MosaicCrossFade(attr), isWait == 0);
            yield break;
        }
    }
    public class Order_CurtainFadeIn : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_CurtainFadeIn(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = CurtainFadeIn(_args);
        }

        public void Unlock()
        {
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator CurtainFadeIn(params int[] _args)
        {
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        break;
                    case 1:
                        break;
                }
            }
            yield break;
        }
    }
    public class Order_CurtainFadeOut : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_CurtainFadeOut(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = CurtainFadeOut(_args);
        }

        public void Unlock()
        {
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator CurtainFadeOut(params int[] _args)
        {
            yield break;
        }
    }
    /// <summary>
    /// Takes no arguments and always passes wait_flag true, so the fader's wait routine is handed
    /// to SetRoutine as a waiting routine.
    /// </summary>
    public class Order_WaitFade : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_WaitFade()
        {
            // Empty array, so Arguments() has no elements for this order.
            _Arguments = new object[0];
            _Order = WaitFade();
        }

        public void Unlock()
        {
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator WaitFade()
        {
            SetRoutine(NeXAS_VisualManager.Fader_WaitFade(), wait_flag: true);
            yield break;
        }
    }
    public class Order_ZoomCrossFade : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_ZoomCrossFade(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = ZoomCrossFade(_args);
        }

        public void Unlock()
        {
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator ZoomCrossFade(params int[] _args)
        {
            yield break;
        }
    }
    public class Order_MosaicFadeIn : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_MosaicFadeIn(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = MosaicFadeIn(_args);
        }

        public void Unlock()
        {
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator MosaicFadeIn(params int[] _args)
        {
            yield break;
        }
    }
    public class Order_MosaicFadeOut : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_MosaicFadeOut(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = MosaicFadeOut(_args);
        }

        public void Unlock()
        {
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator MosaicFadeOut(params int[] _args)
        {
            yield break;
        }
    }
    public class Order_EDPlay : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_EDPlay(params int[] _args)
        {
            _Arguments = new object[] { _args };
            _Order = EDPlay(_args);
        }

        public void Unlock()
        {
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator EDPlay(params int[] _args)
        {
            yield break;
        }
    }
    /// <summary>
    /// Order that shows one line of dialogue and sets the read, skip, jump, auto and key-wait state
    /// for it.
    /// </summary>
    public class Order_SetMessage : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        /// <summary>
        /// The chat flag reaches SetMessage but is not among the four stored arguments.
        /// </summary>
        public Order_SetMessage(int _char_no, int _faceID, string _name, string _text, bool chat = false)
        {
            _Arguments = new object[4] { _char_no, _faceID, _name, _text };
            _Order = SetMessage(_char_no, _faceID, _name, _text, chat);
        }

        public void Unlock()
        {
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
        /// Control flows through three stages: read-state and skip/jump handling, then window
        /// preparation and display, then the decision on whether the script waits for a key. Early
        /// yield breaks leave out the completion event and the KeyCheckCancel reset at the end.
        /// </summary>
        public IEnumerator SetMessage(int _char_no, int _faceID, string name, string text, bool chat = false)
        {
            // Localized copies feed the display container and the read check, while the backlog
            // and voice unlock below get the original name and text.
            string _name = UnityExtensions.GetLanText(name);
            string _text = UnityExtensions.GetLanText(text);
            NeXAS_MessageDataContainer _dataCont = new NeXAS_MessageDataContainer(_char_no, _faceID, ref _name, ref _text);
            // The line count of the localized container is stored with the backlog entry.
            Aonatsu_GameData.AddBackLog(_char_no, _faceID, ref name, ref text, _dataCont.lineNum);
            Aonatsu_GameData.ChkVoiceUnlock(UnityExtensions.GetLanText(name, 0));
            // All read-state handling is gated on this setting; when it is off, only the jump
            // check at the end of the gate can stop the message.
            if (NeXAS_Settings.ScriptCheckAlrady)
            {
                // The result is keyed by the current click number together with the localized
                // text, so the same text at a different click number is looked up separately.
                bool flag = NeXAS_SaveManager.GetAlreadyReadFlagAndSet(NeXAS_ScriptExecuter.SaveScriptClickNum, _text);
                // Entered for text already read, or whenever GetSkipA is true even for unread
                // text.
                if (flag || Aonatsu_System.GetSkipA())
                {
                    // Automatic skipping of read text starts here only when GetSkipA is false.
                    if (Aonatsu_GameData.GetAutoSkipRead() && !Aonatsu_System.GetSkipA())
                    {
                        NeXAS_Settings.AutoSkipReadMode = true;
                        Aonatsu.StartSkip(skipAll: false);
                    }
                    // Kept both on the script and in settings; the script field is checked again
                    // near the end to cancel the key wait.
                    AlradyFlag = true;
                    NeXAS_Settings.ExecScriptAlradyFlag = true;
                    // The read mark on the window is set only for text actually read, not when the
                    // branch was entered through GetSkipA alone.
                    if (flag)
                    {
                        GX4_AdvTextWindowMain.SetCurrentTextReaded(_isReaded: true);
                    }
                    // The mode resets below happen only while the key check returns false and
                    // GetSkipF is false.
                    if (!IXLEVEX_MenuInput.KeyChkNow(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_FIRST, false) && !Aonatsu_System.GetSkipF())
                    {
                        // Clears skip execution once skip is no longer requested, and restores the
                        // fade time scale to 1.
                        if (!NeXAS_Settings.ScriptSkipMode && NeXAS_Settings.ExecScriptSkipMode)
                        {
                            NeXAS_Settings.ExecScriptSkipMode = false;
                            NORVIRIX.Fade.FadeTimeScale = 1f;
                        }
                        // When jump is no longer requested but still executing, jump ends and the
                        // order returns before this line is shown.
                        if (!NeXAS_Settings.ScriptJumpMode && NeXAS_Settings.ExecScriptJumpMode)
                        {
                            NeXAS_Settings.ExecScriptJumpMode = false;
                            NORVIRIX.Fade.FadeTimeScale = 1f;
                            yield break;
                        }
                        // With the window shown by the user, no cancel pending, and either fastest
                        // display or skip of read text enabled, execution switches to skip mode at
                        // the configured skip speed.
                        if (GX4_AdvTextWindowMain.DispState_User && !GX4_AdvTextWindowMain.KeyCheckCancel && (Aonatsu_GameData.GetFastestDispIfKidoku() == Aonatsu_CnfInfo.MESSAGE_READSPEED_STS.MESSAGE_READSPEED_ON || Aonatsu_GameData.GetAutoSkipKidoku() == Aonatsu_CnfInfo.MESSAGE_READSKIP_STS.MESSAGE_READSKIP_ON))
                        {
                            NeXAS_Settings.ExecForcePlayVoice = true;
                            // Forced voice stays on only for the fastest-display case; enabling
                            // skip of read text turns it off.
                            if (Aonatsu_GameData.GetAutoSkipKidoku() == Aonatsu_CnfInfo.MESSAGE_READSKIP_STS.MESSAGE_READSKIP_ON)
                            {
                                NeXAS_Settings.ExecForcePlayVoice = false;
                            }
                            NeXAS_Settings.ExecScriptSkipMode = true;
                            NeXAS_Settings.SkipModeSpeed = Aonatsu_GameData.GetSkipSpeed();
                        }
                    }
                }
                else
                {
                    // Unread text stops any skip of read text, using the forced end.
                    if (NeXAS_Settings.ExecScriptSkipReadMode)
                    {
                        Aonatsu.EndSkip(force: true);
                    }
                    AlradyFlag = false;
                    NeXAS_Settings.ExecScriptAlradyFlag = false;
                    GX4_AdvTextWindowMain.SetCurrentTextReaded(_isReaded: false);
                    if (!IXLEVEX_MenuInput.KeyChkNow(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_FIRST, false) && !Aonatsu_System.GetSkipF())
                    {
                        // When skip is not requested, an executing skip is cleared; when it is
                        // requested but configured for read text only, it ends normally because
                        // this text is unread.
                        if (!NeXAS_Settings.ScriptSkipMode)
                        {
                            if (NeXAS_Settings.ExecScriptSkipMode)
                            {
                                NeXAS_Settings.ExecScriptSkipMode = false;
                                NORVIRIX.Fade.FadeTimeScale = 1f;
                            }
                        }
                        else if (Aonatsu_GameData.GetMessageSkipConf() == Aonatsu_CnfInfo.MESSAGE_MSGSKIP_STS.MESSAGE_MSGSKIP_READ && NeXAS_Settings.ExecScriptSkipMode)
                        {
                            Aonatsu.EndSkip(force: false);
                        }
                        // When jump is not requested but executing, jump ends and the order
                        // returns; when jump is requested for read text only, the executing flag
                        // is cleared and display goes on.
                        if (!NeXAS_Settings.ScriptJumpMode)
                        {
                            if (NeXAS_Settings.ExecScriptJumpMode)
                            {
                                NeXAS_Settings.ExecScriptJumpMode = false;
                                NORVIRIX.Fade.FadeTimeScale = 1f;
                                yield break;
                            }
                        }
                        else if (Aonatsu_GameData.GetMessageSkipConf() == Aonatsu_CnfInfo.MESSAGE_MSGSKIP_STS.MESSAGE_MSGSKIP_READ && NeXAS_Settings.ExecScriptJumpMode)
                        {
                            NeXAS_Settings.ExecScriptJumpMode = false;
                            NORVIRIX.Fade.FadeTimeScale = 1f;
                        }
                    }
                }
                // Runs for read and unread text alike, clearing auto execution once auto mode is
                // no longer requested.
                if (!NeXAS_Settings.ScriptAutoMode && NeXAS_Settings.ExecScriptAutoMode)
                {
                    NeXAS_Settings.ExecScriptAutoMode = false;
                }
                GX4_AdvTextWindowMain.UpdateReadedIconDisp();
            }
            // Also applies when the read check is off, so an executing jump always skips the
            // message.
            if (NeXAS_Settings.ExecScriptJumpMode)
            {
                yield break;
            }
            GX4_AdvBG.DispWaitFadingVisual();
            // The result may be null, meaning the message has no leading control escape.
            NeXAS_MessageData controlData = _dataCont.ExtractControlEscape();
            bool _isNoWait = false;
            bool _isNoWaitAuto = false;
            bool _isKeySkippable = true;
            if (controlData != null)
            {
                GX4Debug.cLog("SM:" + controlData.escape);
                // NO_KEY_WAIT keeps the message key-skippable, NO_KEY_WAIT_E makes it not
                // key-skippable, and both mark it as no-wait.
                switch (controlData.escape)
                {
                    case NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT:
                        Debug.Log("_isNoWait");
                        _isKeySkippable = true;
                        _isNoWait = true;
                        break;
                    case NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT_E:
                        _isKeySkippable = false;
                        _isNoWait = true;
                        break;
                }
            }
            // The escape's no-wait value is saved before the VOICE_WAIT scan can override it, so
            // DispMessage still gets it. Example: NO_KEY_WAIT plus a VOICE_WAIT entry gives
            // _isNoWaitAuto true and _isNoWait false, so the order still waits for display below.
            _isNoWaitAuto = _isNoWait;
            SetSeWaitTime(0f);
            SetMoveWaitTime(0f);
            // Any VOICE_WAIT entry in the message cancels no-wait; the scan stops at the first
            // one.
            for (int i = 0; i < _dataCont.MessageData.Count; i++)
            {
                if (_dataCont.MessageData[i].escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE_WAIT)
                {
                    _isNoWait = false;
                    break;
                }
            }
            // During skip execution, key input cannot skip the message, whatever the escape set.
            if (NeXAS_Settings.ExecScriptSkipMode)
            {
                _isKeySkippable = false;
            }
            // A display coroutine left running by an earlier no-wait message is awaited before
            // this message changes the window.
            if (ExecMessageCoroutine != null)
            {
                yield return ExecMessageCoroutine;
                ExecMessageCoroutine = null;
            }
            // The old face is hidden and the new one shown, each awaited before the next step.
            yield return NeXAS_ScriptExecuter.ExecCoroutine(GX4_AdvTextWindowMain.MainWindow.InvisibleFaceGradually());
            yield return NeXAS_ScriptExecuter.ExecCoroutine(GX4_AdvTextWindowMain.MainWindow.ShowFace(_dataCont.FaceID, GX4_AdvTextWindow.FaceDispMode.MainText, true));
            // Outside skip mode the old text fades out gradually; in skip mode it is cleared at
            // once.
            if (!NeXAS_Settings.ScriptSkipMode)
            {
                Coroutine coroutine = NeXAS_ScriptExecuter.ExecCoroutine(GX4_AdvTextWindowMain.MainWindow.FadeOutTextsGraduallyAndClear());
                yield return coroutine;
            }
            else
            {
                GX4_AdvTextWindowMain.MainWindow.ClearMessage(false);
            }
            // The display coroutine is stored so that it can be awaited here or by the next
            // message.
            ExecMessageCoroutine = NeXAS_ScriptExecuter.ExecCoroutine(GX4_AdvTextWindowMain.DispMessage(_dataCont, _isKeySkippable, _isNoWaitAuto));
            // For a normal message the order waits until display finishes; for a no-wait message
            // it goes on while the text is still drawing.
            if (!_isNoWait)
            {
                yield return ExecMessageCoroutine;
                ExecMessageCoroutine = null;
            }
            else if (chat && NeXAS_Settings.ScriptAutoMode && !NeXAS_Settings.ScriptSkipMode)
            {
                // The wait is 0.1 × AutoModeSpeed × raw text length, truncated to a long before
                // multiplying by 1000. Example: speed 2 and 30 characters give 6.0, so 6000; speed
                // 1.5 and 7 characters give 1.05, which truncates to 1 and gives 1000.
                ExecMessageCoroutine = NeXAS_ScriptExecuter.ExecCoroutine(GX4_AdvTextWindow.WaitForSecondsForceExitS((long)(0.1f * NeXAS_Settings.AutoModeSpeed * text.Length) * 1000));
                yield return ExecMessageCoroutine;
                ExecMessageCoroutine = null;
            }
            // After a NO_KEY_WAIT_E message outside skip, the order waits at least one second of
            // frame time and then until the voice stops.
            if (controlData != null && controlData.escape == NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT_E && !NeXAS_Settings.ExecScriptSkipMode)
            {
                float _waitTime = 0f;
                while (_waitTime < 1f)
                {
                    _waitTime += Time.deltaTime;
                    yield return null;
                }
                while (GX4_VoiceManager.IsPlayingVoice)
                {
                    yield return null;
                }
            }
            // Without a control escape, skip or auto execution clears the key wait; otherwise a
            // pending SkipMsg is used up once and leaves the flag unchanged; otherwise the script
            // waits for a key.
            if (controlData == null)
            {
                if (NeXAS_Settings.ExecScriptSkipMode || NeXAS_Settings.ExecScriptAutoMode)
                {
                    NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
                }
                else if (SkipMsg)
                {
                    SkipMsg = false;
                }
                else
                {
                    NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = true;
                }
            }
            else if (_isNoWait)
            {
                NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
                yield break;
            }
            // A key wait set for already-read text is cancelled when skip of read text is on and
            // the window is shown without a pending cancel.
            if (GX4_AdvTextWindowMain.DispState_User && !GX4_AdvTextWindowMain.KeyCheckCancel && NeXAS_ScriptExecuter.ScriptState.isKeyWaiting && AlradyFlag && Aonatsu_GameData.GetAutoSkipKidoku() == Aonatsu_CnfInfo.MESSAGE_READSKIP_STS.MESSAGE_READSKIP_ON)
            {
                NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
            }
            // Raised only on paths that reach the end, so early returns never signal completion.
            if (SetMessageCompleteEvent != null)
            {
                SetMessageCompleteEvent();
            }
            // The cancel flag is cleared once per completed message so that it affects only this
            // line's checks.
            GX4_AdvTextWindowMain.KeyCheckCancel = false;
        }
    }
    public class Order_DrawChatMessage : INeXAS_Script
    {
        private object[] _Arguments;

        private IEnumerator _Order;

        /// <summary>
        /// The four arguments are stored in constructor order.
        /// </summary>
        public Order_DrawChatMessage(string message, int x, int y, int flip)
        {
            _Arguments = new object[4] { message, x, y, flip };
            _Order = DrawChatMessage(message, x, y, flip);
        }

        public void Unlock()
        {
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
        /// flip &gt; 0 selects white text aligned on the right; otherwise the text is dark gray and
        /// aligned on the left at x.
        /// </summary>
        public IEnumerator DrawChatMessage(string message, int x, int y, int flip)
        {
            string msg = message;
            int yy = y;
            int r;
            int g;
            int b;
            if (flip > 0)
            {
                r = 255;
                g = 255;
                b = 255;
            }
            else
            {
                r = 32;
                g = 32;
                b = 32;
            }
            // The longest segment sets the right-alignment width used for every line.
            int maxLength = 0;
            string[] array = message.Split(new string[] { "@n" }, StringSplitOptions.None);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i].Length > maxLength)
                {
                    maxLength = array[i].Length;
                }
            }
            // Each pass takes the text up to the next "@n" and removes it along with the
            // two-character marker. Example: "ab@ncd" gives "ab" and then "cd", after which the
            // missing marker ends the loop; a trailing "@n" adds a final empty line object.
            while (true)
            {
                string text;
                int num = msg.IndexOf("@n");
                if (num < 0)
                {
                    text = msg;
                }
                else
                {
                    text = msg.Substring(0, num);
                    msg = msg.Remove(0, num + 2);
                }
                // Each line takes a free object id between 250 and 299.
                int objID = SearchEmptyObject(250, 299);
                int filter = 0;
                // A sepia filter is applied when the chat sepia flag is set.
                if (GetFlg(Aonatsu_Enum.FLG_CHAT_SEPIA) != 0)
                {
                    filter = Aonatsu_Enum.FILTER_SEPIA;
                }
                int x2 = x;
                // When flipped, shorter lines move left by 30 per missing character. Example:
                // longest 10 and a 6-character line give x − 120.
                if (flip > 0)
                {
                    x2 -= (maxLength - text.Length) * 30;
                }
                // The font file is fixed and attributes are passed through unchanged; the scale
                // values are all 100.
                StartCoroutine(SetFontObject(objID, "源真ゴシック等幅Normal_20x20.fnt", text, x2, yy, flip, r, g, b, 32857, filter, 100, 100, 100));
                // Each line starts invisible and fades in over 20 only when the chat view flag is
                // positive, so otherwise it stays at alpha 0.
                StartCoroutine(FadeObject(objID, 0, Aonatsu_Enum.FADE_ALPHA, 0));
                if (GetFlg(Aonatsu_Enum.FLG_CHAT_VIEW) > 0)
                {
                    StartCoroutine(FadeObject(objID, 20, Aonatsu_Enum.FADE_ALPHA, 100));
                }
                if (num < 0)
                {
                    break;
                }
                // Lines are placed 34 apart vertically, starting at y.
                yy += 34;
            }
            // All objects are created by started coroutines, so the order ends without waiting for
            // their fades.
            yield break;
        }
    }
    public partial class Order_SetFontObject : INeXAS_Script
    {
        /// <summary>
        /// Holds all fourteen constructor arguments in parameter order, defaults included.
        /// </summary>
        private object[] _Arguments;

        private IEnumerator _Order;

        /// <summary>
        /// Colour and filter default to 0 and the three dat values to 100, which are the values
        /// DrawChatMessage passes explicitly.
        /// </summary>
        public Order_SetFontObject(int id, string file, string str, int x, int y, int flip, int r = 0, int g = 0, int b = 0, int attr = 0, int fil = 0, int dat0 = 100, int dat1 = 100, int dat2 = 100)
        {
            _Arguments = new object[14]
            {
            id,
            file,
            str,
            x,
            y,
            flip,
            r,
            g,
            b,
            attr,
            fil,
            dat0,
            dat1,
            dat2
            };
            // As in the other orders, only the iterator is created here; SetFontObject runs when
            // the executor advances it.
            _Order = SetFontObject(id, file, str, x, y, flip, r, g, b, attr, fil, dat0, dat1, dat2);
        }

        public void Unlock()
        {
        }
    }
}
