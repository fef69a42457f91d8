/*
 * Turns script coordinates into a Vector2 with y negated, and the flag into a bool.
 */
using UnityEngine;

public class NeXAS_StandPosData
{
    public Vector2 Position;
    public bool RemoveFlag;

    public NeXAS_StandPosData( int _x, int _y, int _removeFlag )
    { 
        Position = new Vector2(_x, -_y);
        RemoveFlag = _removeFlag == 1;
    }
}
