/*
 * Eases a float from 0 to 1, or from 1 to 0, over time by calling a setter once per frame from a
 * coroutine. EaseFunc builds the curve, and the static FloatFade and FloatFadeStatic drive it.
 * FloatFade is scaled by the shared FadeTimeScale and raises Aonatsu_Script_SelectEvent.InFading
 * while it runs. FloatFadeStatic runs in plain unscaled time. A Fade instance adds one fade that
 * StopCurrentFade can cut short and that reports its state through IsFading.
 */
using UnityEngine;
using System.Collections;
using System;

namespace NORVIRIX
{
    public class Fade
    {
        /// <summary>
        /// Shared by every fade that reads FadeTimeScale. A value of 2 halves durations, and 0
        /// freezes time so those fades never end.
        /// </summary>
        public static float fadeTimeScale = 1;
        public static float FadeTimeScale { get { return fadeTimeScale; } set { fadeTimeScale = value; } }
        public static IEnumerator FloatFade(Action<float> _TargetAction, float _Time, Easing _Ease, Fading _Fade)
        {
            var _elapsedTime = 0f;
            Func<float, float> _EaseFunc = EaseFunc(_Ease, _Fade);
            // Time is added after the yield, so the first call receives 0. A zero or negative
            // _Time skips the loop entirely, and only the final call with 1 runs.
            while (_elapsedTime < _Time)
            {
                Aonatsu_Script_SelectEvent.InFading = true;
                _TargetAction(_EaseFunc(_elapsedTime / _Time));
                yield return null;
                _elapsedTime += Time.deltaTime * FadeTimeScale;
            }
            // Makes the last value exactly the end of the curve, even when the last frame overshot
            // _Time.
            _TargetAction(_EaseFunc(1));
            Aonatsu_Script_SelectEvent.InFading = false;
        }
        public static IEnumerator FloatFadeStatic(Action<float> _TargetAction, float _Time, Easing _Ease, Fading _Fade)
        {
            var _elapsedTime = 0f;
            Func<float, float> _EaseFunc = EaseFunc(_Ease, _Fade);
            while (_elapsedTime < _Time)
            {
                _TargetAction(_EaseFunc(_elapsedTime / _Time));
                yield return null;
                _elapsedTime += Time.deltaTime;
            }
            _TargetAction(_EaseFunc(1));
        }
        public static Func<float,float> EaseFunc(Easing _easeMode,Fading _fadeMode)
        {
            Func<float, float> _f;
            switch (_easeMode)
            {
                case Easing.Linear:
                    
                    _f = x => x;

                    break;
                case Easing.QuadOut:
                    // At 0.5 this gives -0.5 * (0.5 - 2) = 0.75, so the curve starts fast and
                    // slows toward 1.
                    _f = x => { return -x * (x - 2); };
                    break;
                case Easing.QuadIn:
                    _f = x => { return x * x; };
                    break;
                case Easing.QuadInOut:
                    _f = x =>
                    {

                        // Worked example: x = 0.25 becomes 0.5 and gives 0.125. x = 0.75 becomes
                        // 1.5, then 0.5, and gives -(0.5 * -1.5 - 1) / 2 = 0.875.
                        x *= 2;
                        if (x < 1) return x * x / 2;
                        x--;
                        return -(x * (x - 2) - 1) / 2;

                    };
                    break;
                case Easing.SinIn:
                    _f = x =>
                    {

                        return -Mathf.Cos(x * Mathf.PI / 2) + 1;
                    };
                    break;
                case Easing.SinOut:
                    _f = x =>
                    {
                        return Mathf.Sin(x * Mathf.PI / 2);
                    };
                    break;
                case Easing.SinInOut:
                    _f = x =>
                    {
                        return -0.5f * (Mathf.Cos(Mathf.PI * x) - 1);
                    };
                    break;
                default:
                    _f = x => x;
                    break;
            }
            // Fade-out mirrors the chosen curve, so it runs from 1 down to 0.
            if (_fadeMode == Fading.FadeOut)
                return x => {

                    return 1 - _f(x);
                };
            else
                return _f;
        }

        public Fade()
        {
            _stop = false;
            _isFading = false;
        }

        bool _stop;
        bool _isFading;
        public bool IsFading
        {
            get
            {
                return _isFading;
            }
        }
        public IEnumerator FloatFade_Stoppable(Action<float> _TargetAction, float _Time, Easing _Ease, Fading _Fade)
        {
            // Starting a fade clears any earlier stop request, so StopCurrentFade only affects the
            // fade running when it is called.
            _stop = false;
            _isFading = true;
            var _elapsedTime = 0f;
            Func<float, float> _EaseFunc = EaseFunc(_Ease, _Fade);
            while (_elapsedTime < _Time)
            {
                _TargetAction(_EaseFunc(_elapsedTime / _Time));
                yield return null;
                // A stopped fade stays wherever it was; the final value of 1 is not applied.
                if (_stop)
                {
                    _isFading = false;
                    yield break;
                }
                _elapsedTime += Time.deltaTime*FadeTimeScale;
            }
            _TargetAction(_EaseFunc(1));
            _isFading = false;
        }
        public void StopCurrentFade()
        {
            _stop = true;
        }
    }
}
