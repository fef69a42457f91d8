/*
 * Declares, without implementing, the common contract for scene objects: task queueing, moving,
 * zooming, rotating, mirroring, fading, blinking and button setup, most of them as coroutines.
 * Subclasses supply every member.
 */
using UnityEngine;
using System.Collections;

// ADVオブジェクトが共通して持つ基本メソッド
public abstract class GX4_AdvObject : MonoBehaviour
{
    public abstract NORVIRIX.Transformer2D Trans2D();
    public abstract void SetDeathAfterCurrentTask();
    public abstract IEnumerator DoParallelTask(IEnumerator _task);
    public abstract IEnumerator DoParallelTaskForce(IEnumerator _task);
    /// <summary>
    /// AddTask returns a uint, and IsWorking takes a uint named as a hash, which links the two
    /// calls.
    /// </summary>
    public abstract uint AddTask(IEnumerator _task);
    public abstract bool IsWorking(uint _hash);
    public abstract IEnumerator MoveObject( float _fadeTime, NORVIRIX.Easing _ease, Vector2 _targetPos );
    public abstract IEnumerator ZoomObject( float _fadeTime, NORVIRIX.Easing _ease, Vector2 _targetZoom );
    public abstract IEnumerator RotateObject( float _fadeTime, NORVIRIX.Easing _ease, int _targetRotate );
    public abstract void MirrorObject( bool horizontal, bool vertical );
    public abstract IEnumerator FadeObject( float _fadeTime, NORVIRIX.Easing _ease, float _targetValue, GX4_AdvObjectSprite.ShaderType _shader );
    public abstract void SetAlphaByF( float _f );
    public abstract IEnumerator StartBlink( float _BlinkCycle, float _minBrightness, float _maxBrightness );

    public abstract void ButtonObject( int _objectID, int _objectID_ON, string button_name = "", int button_tag = 1, int select_tag = 1, int jud_tag = 0);

}
