/*
 * Lazily wraps this object's transform in a Transformer2D and, each frame, adjusts its position
 * only while it is shaking or scrolling.
 */
using UnityEngine;
using NORVIRIX;

public class GX4_TransformWrapper2D : MonoBehaviour
{
	
	private Transformer2D __Trans2D;
	
	public Transformer2D
	Trans2D
	{
		get
		{
			if ( __Trans2D == null )
				__Trans2D = new Transformer2D(transform);
			return __Trans2D;
		}
	}
	
	
	void Update()
	{
		if( Trans2D.Shaker.isShaking || Trans2D.Scroller.isScrolling)
			Trans2D.AdjustPosition();
	}
	
}
