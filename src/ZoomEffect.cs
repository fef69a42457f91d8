/*
 * Zooms a 2D orthographic camera: ZoomRate scales the view per axis through orthographicSize and
 * aspect, and ZoomCenter sets the point the camera is shifted toward through the
 * GX4_TransformWrapper2D position. Setting either property reapplies the zoom at once, enabling
 * applies the stored values, and disabling restores unit zoom at the origin without changing the
 * stored values.
 */
using UnityEngine;

[RequireComponent(typeof(Camera), typeof(GX4_TransformWrapper2D))]
public class ZoomEffect : MonoBehaviour
{
    private const float DEFAULT_ORTH_SIZE = 360f;
    private const float DefaultAspectRatio = 16f / 9f;

    private Vector2	_ZoomRate	= new Vector2( 1.0f, 1.0f );
    private Vector2 _ZoomCenter = new Vector2( 0f, 0f );

    private Camera __cam;
    private Camera _Camera
    {
        get
        {
            if ( __cam == null )
            {
                __cam = this.GetComponent<Camera>();
            }

            return __cam;
        }
    }

    private GX4_TransformWrapper2D __trans;
    private GX4_TransformWrapper2D Trans
    {
        get
        {
            if( __trans == null )
            {
                __trans = this.GetComponent<GX4_TransformWrapper2D>();
            }

            return __trans;
        }
    }

    public Vector2 ZoomRate
    {
        get
        {
            return _ZoomRate;
        }
        set
        {
            _ZoomRate = value;
            UpdateZoom();
        }
    }

    public Vector2 ZoomCenter
    {
        get
        {
            return _ZoomCenter;
        }
        set {
            _ZoomCenter = value;
            UpdateZoom();
        }
    }

    void OnEnable()
    {
        UpdateZoom();
    }

    void OnDisable()
    {
        SetZoom( Vector2.one, Vector2.zero );
    }

    public void UpdateZoom()
    {
        SetZoom( ZoomRate, ZoomCenter );
    }

    public void SetZoom(Vector2 _ZoomRate, Vector2 _ZoomCenter)
    {
        // Offset is (rate - 1) * center / ZoomRate per axis, with the divisor taken from the
        // stored property, e.g. rate (2, 2) and center (100, 50) give (50, 25).
        Vector2 center_differece = (-_ZoomCenter + _ZoomRate.ElementProduct(_ZoomCenter)).ElementProduct(new Vector2(1/ZoomRate.x, 1/ZoomRate.y));

        Trans.Trans2D.Position	= center_differece;
        Trans.Trans2D.ZBuffer	= 10000;
        Trans.Trans2D.AdjustPosition();

        // Rate 2 halves the visible height, e.g. 540 becomes 270; the aspect then divides 16:9 by
        // rateX / rateY, so equal rates keep 16:9 and rates (2, 1) give 8:9.
        _Camera.orthographicSize = 540f / _ZoomRate.y;
        
        //縦横比
        _Camera.aspect = DefaultAspectRatio / (_ZoomRate.x / _ZoomRate.y);


        GX4_AdvBG.SyncRenderTexToCamera ();
    }

    public void ResetZoomState()
    {
        ZoomRate = new Vector2( 1, 1 );
        ZoomCenter = Vector2.zero;
        UpdateZoom();
    }
}
