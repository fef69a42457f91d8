/*
 * Shows a small "new" icon that bobs in place. The icon stays invisible, with alpha 0 from Awake,
 * until CallInitialize stores its base position and sets alpha to 1. From then on, Update turns
 * NORMAL icons on or off from the config's NewIcon value, while SAMPLE icons keep their own state.
 * While the icon is enabled, Shake places it at the base position plus the current offset from a
 * shaker that is created lazily.
 */
using System.Linq;
using UnityEngine;

public class NewIcon : MonoBehaviour
{
    public enum ICON_TYPE
    {
        NORMAL = 0,
        SAMPLE
    }

    public ICON_TYPE IconType = ICON_TYPE.NORMAL;

    public float basePosX;
    public float basePosY;

    public bool Active
    {
        get
        {
            return GetComponent<SPMImage>().enabled;
        }

        set
        {
            GetComponent<SPMImage>().enabled = value;
        }
    }

    public float Alpha
    {
        get
        {
            return GetComponent<BaseSPM>().Alpha;
        }

        set
        {
            GetComponent<BaseSPM>().Alpha = value;
        }
    }

    public RectTransform _Trans
    {
        get
        {
            return GetComponent<RectTransform>();
        }
    }

    public Vector2 BasePos
    {
        set
        {
            basePosX = value.x;
            basePosY = value.y;

        }
        get
        {
            return new Vector2(basePosX, basePosY); ;
        }
    }

    public bool _isInitialized = false;


    NORVIRIX.Shaker _shaker = null;

    public NORVIRIX.Shaker Shaker
    {
        set
        {
            _shaker = value;
        }
        get
        {
            if (_shaker == null)
            {
                _shaker = new NORVIRIX.Shaker();
                // The first read creates a shaker that starts an endless UP shake, so an icon with
                // no shaker assigned still gets one.
                _shaker.BeginShake_Endless(NORVIRIX.ShakeType.UP, 10, 0.8f);


            }
            return _shaker;
        }
    }

    int currentFrame = 0;


    Vector2 __CurrentShakeOffset;
    public Vector2 CurrentShakeOffset
    {
        get
        {
            // GetOffsetByShake is called at most once per frame, so repeated reads in one frame
            // return the same offset.
            if (currentFrame != Time.frameCount)
            {
                __CurrentShakeOffset = Shaker.GetOffsetByShake();
                currentFrame = Time.frameCount;
            }

            return __CurrentShakeOffset;
        }
    }

    // Use this for initialization
    void Awake ()
    {
        // A disabled icon also gets alpha 0, so enabling it later shows nothing until _Initialize
        // sets alpha to 1.
        if (!Active)
            Alpha = 0;
    }

    // Update is called once per frame
    void Update ()
    {
        if (!_isInitialized)
            return;

        if(IconType == ICON_TYPE.NORMAL)
        {
            if (Aonatsu_GameData._ConfigData.NewIcon == 0)
                Active = false;
            else
                Active = true;
        }

        if (!Active)
            return;

        Shake();
    }

    void _Initialize()
    {
        Alpha = 1;
        _isInitialized = true;
    }

    void Shake()
    {
        Vector2 Offset = new Vector2(basePosX, basePosY);

        // The offset is added only while shaking and when the shake types include Normal;
        // otherwise the icon sits exactly at its base position.
        if (Shaker.isShaking && Shaker.ShakeAttr.Contains(NORVIRIX.ShakeType.Normal))
        {
            Offset = Offset + CurrentShakeOffset;
        }

        _Trans.anchoredPosition = Offset;
    }

    public void CallInitialize(Vector2 _basePos)
    {
        BasePos = _basePos;
        _Initialize();
    }
}
