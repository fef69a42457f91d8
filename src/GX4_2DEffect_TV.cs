/*
 * Animates a transform opening like a television screen, as a coroutine split into three phases of
 * _effectTime / 3 each: a thin strip rises and stretches to 80% of full height, then slides to the
 * maximum x while widening to full width and flattening to a line, then grows upward to full
 * height at its final spot. The constructor stores the start and end positions and precomputes
 * their difference for the phases.
 */
using System.Collections;
using UnityEngine;

public class GX4_2DEffect_TV
{
    private Transform _Target;
    private Vector2 _PositionOnMinimum;
    private Vector2 _PositionOnMaximum;
    private Vector2 _PositionDiff;
    private Vector2 _MaximumLocalScale;

    public GX4_2DEffect_TV(Transform _target, Vector2 _positionOnMinimum, Vector2 _positionOnMaximum, Vector2 _maximumLocalScale)
    {
        this._Target = _target;
        this._PositionOnMaximum = _positionOnMaximum;
        this._PositionOnMinimum = _positionOnMinimum;
        this._PositionDiff = this._PositionOnMaximum - this._PositionOnMinimum;
        this._MaximumLocalScale = _maximumLocalScale;
    }

    public IEnumerator execEffect_Open(float _effectTime)
    {
        this._Target.localPosition = this._PositionOnMinimum;
        // Width starts at 1/500 of full so the strip is nearly invisible.
        this._Target.localScale = new Vector3(this._MaximumLocalScale.x / 500f, this._MaximumLocalScale.y / 500f, 1f);
        float movingTime = _effectTime / 3f;
        float timer = 0f;
        while (timer < movingTime)
        {
            yield return null;
            timer += Time.deltaTime;
            float timeratio = timer / movingTime;
            this._Target.localPosition = new Vector3(this._PositionOnMinimum.x, this._PositionOnMinimum.y + this._PositionDiff.y * timeratio * 0.8f, 1f);
            this._Target.localScale = new Vector3(this._MaximumLocalScale.x / 500f, this._MaximumLocalScale.y * 0.8f * timeratio, 1f);
        }
        timer = 0f;
        while (timer < movingTime)
        {
            yield return null;
            timer += Time.deltaTime;
            float timeratio = timer / movingTime;
            this._Target.localPosition = new Vector3(this._PositionOnMinimum.x + this._PositionDiff.x * timeratio, this._PositionOnMinimum.y + this._PositionDiff.y * (1f - timeratio), 1f);
            // The 0.002 keeps the height from reaching exactly zero at the end of the phase.
            this._Target.localScale = new Vector3(this._MaximumLocalScale.x * timeratio, this._MaximumLocalScale.y * 0.8f * (1f - timeratio + 0.002f), 1f);
        }
        timer = 0f;
        while (timer < movingTime)
        {
            yield return null;
            timer += Time.deltaTime;
            float timeratio = timer / movingTime;
            this._Target.localPosition = new Vector3(this._PositionOnMaximum.x, this._PositionOnMinimum.y + this._PositionDiff.y * timeratio, 1f);
            this._Target.localScale = new Vector3(this._MaximumLocalScale.x, this._MaximumLocalScale.y * timeratio, 1f);
        }
        // Timer overshoot can push the ratio past 1 on the last frame, so the end state is set
        // exactly here; with a zero time all loops are skipped and only this runs.
        this._Target.localPosition = new Vector3(this._PositionOnMaximum.x, this._PositionOnMaximum.y, 1f);
        this._Target.localScale = new Vector3(this._MaximumLocalScale.x, this._MaximumLocalScale.y, 1f);
        yield break;
    }
}
