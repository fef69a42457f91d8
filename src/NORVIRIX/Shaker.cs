using System.Collections.Generic;
using UnityEngine;

namespace NORVIRIX
{
    /// <summary>
    /// Movement of a shake. NeXAS.Shake decodes the script's shake value into one of the first
    /// twelve. Normal is the attribute of every shake that offsets the position (all but the two
    /// rotations), as reported by Shaker.ShakeAttr.
    /// </summary>
    public enum ShakeType
    {
        RANDOM,
        LEFT,
        RIGHT,
        UP,
        DOWN,
        ROTATE_R,
        ROTATE_L,
        ANGLE,
        JUMPLEFT,
        JUMPRIGHT,
        JUMPUP,
        JUMPDOWN,
        Normal
    }

    /// <summary>
    /// Shake state of one Transformer2D. Width is in pixels (degrees for the rotations) and the
    /// cycle is the length of one swing in seconds. A shake that ends, by its time or by
    /// StopShake, still reports isShaking until the next GetOffsetByShake, which returns zero:
    /// so the owner's last AdjustPosition puts the picture back in place.
    /// </summary>
    public class Shaker
    {
        ShakeType _type;
        float _width;
        float _cycle;
        float _time;
        float _startTime;
        bool _endless;
        bool _shaking;
        bool _stopRequested;
        Vector2 _angleDirection;

        public bool isShaking
        {
            get { return _shaking; }
        }

        public List<ShakeType> ShakeAttr
        {
            get
            {
                List<ShakeType> ret = new List<ShakeType>();
                if (_type == ShakeType.ROTATE_R || _type == ShakeType.ROTATE_L)
                    ret.Add(_type);
                else
                    ret.Add(ShakeType.Normal);
                return ret;
            }
        }

        public void BeginShake_Endless(ShakeType _shakeType, float _shakeMaxWidth, float _shakeCycle)
        {
            Begin(_shakeType, _shakeMaxWidth, _shakeCycle);
            _endless = true;
        }

        public void BeginShake_Time(float _shakeTime, ShakeType _shakeType, float _shakeMaxWidth, float _shakeCycle)
        {
            Begin(_shakeType, _shakeMaxWidth, _shakeCycle);
            _endless = false;
            _time = _shakeTime;
        }

        void Begin(ShakeType _shakeType, float _shakeMaxWidth, float _shakeCycle)
        {
            _type = _shakeType;
            _width = _shakeMaxWidth;
            _cycle = _shakeCycle;
            _startTime = Time.time;
            _stopRequested = false;
            _shaking = true;
            float a = Random.Range(0f, 2f * Mathf.PI);
            _angleDirection = new Vector2(Mathf.Cos(a), Mathf.Sin(a));
        }

        public void StopShake()
        {
            if (_shaking) _stopRequested = true;
        }

        public Shaker Clone()
        {
            return (Shaker)MemberwiseClone();
        }

        /// <summary>
        /// Ends the shake when it has been stopped or its time is over.
        /// </summary>
        bool CheckEnd()
        {
            if (!_shaking) return true;
            if (_stopRequested || (!_endless && Time.time - _startTime >= _time))
            {
                _shaking = false;
                _stopRequested = false;
                return true;
            }
            return false;
        }

        public Vector2 GetOffsetByShake()
        {
            if (CheckEnd()) return Vector2.zero;
            float phase = (Time.time - _startTime) / _cycle;
            float swing = _width * Mathf.Sin(2f * Mathf.PI * phase);
            float jump = _width * Mathf.Abs(Mathf.Sin(Mathf.PI * phase));
            switch (_type)
            {
                case ShakeType.LEFT: return new Vector2(-swing, 0);
                case ShakeType.RIGHT: return new Vector2(swing, 0);
                case ShakeType.UP: return new Vector2(0, swing);
                case ShakeType.DOWN: return new Vector2(0, -swing);
                case ShakeType.ANGLE: return _angleDirection * swing;
                case ShakeType.JUMPLEFT: return new Vector2(-jump, 0);
                case ShakeType.JUMPRIGHT: return new Vector2(jump, 0);
                case ShakeType.JUMPUP: return new Vector2(0, jump);
                case ShakeType.JUMPDOWN: return new Vector2(0, -jump);
                case ShakeType.ROTATE_R:
                case ShakeType.ROTATE_L: return Vector2.zero;
                default: return new Vector2(Random.Range(-_width, _width), Random.Range(-_width, _width));
            }
        }

        /// <summary>
        /// Degrees to add to the rotation; non-zero only for ROTATE_R (clockwise first) and
        /// ROTATE_L.
        /// </summary>
        public float GetRotationByShake()
        {
            if (CheckEnd()) return 0f;
            float swing = _width * Mathf.Sin(2f * Mathf.PI * (Time.time - _startTime) / _cycle);
            if (_type == ShakeType.ROTATE_R) return -swing;
            if (_type == ShakeType.ROTATE_L) return swing;
            return 0f;
        }
    }

    /// <summary>
    /// Scroll state of one Transformer2D. The scroll position eases to the destination given to
    /// BeginScroll; the offset applied is that position times ScrollMagnification. As with the
    /// Shaker, isScrolling stays true until the GetScrollOffset that returns the final position.
    /// </summary>
    public class Scroller
    {
        public Vector2 ScrollMagnification = Vector2.one;

        Vector2 _from;
        Vector2 _to;
        Vector2 _current;
        float _time;
        float _startTime;
        Easing _ease;
        bool _scrolling;

        public bool isScrolling
        {
            get { return _scrolling; }
        }

        public void BeginScroll(Vector2 _scrollDst, float _scrollTime, Easing _scrollEase)
        {
            _from = _current;
            _to = _scrollDst;
            _time = _scrollTime;
            _ease = _scrollEase;
            _startTime = Time.time;
            _scrolling = true;
        }

        /// <summary>
        /// Back to no scroll at once.
        /// </summary>
        public void Reset()
        {
            _from = Vector2.zero;
            _to = Vector2.zero;
            _current = Vector2.zero;
            _scrolling = false;
        }

        public Vector2 GetScrollOffset()
        {
            if (_scrolling)
            {
                float t = _time <= 0f ? 1f : Mathf.Clamp01((Time.time - _startTime) / _time);
                _current = Vector2.Lerp(_from, _to, Fade.EaseFunc(_ease, Fading.FadeIn)(t));
                if (t >= 1f) _scrolling = false;
            }
            return _current.ElementProduct(ScrollMagnification);
        }
    }
}
