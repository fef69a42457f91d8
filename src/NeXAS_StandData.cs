/*
 * Copies one standing-character record from script arguments, keeping the index, animation and
 * pattern numbers and position, and stripping extensions from the sprite and face names.
 */
using UnityEngine;

public class NeXAS_StandData
{
    public int charIndex;
    public string animName;
    public int x;
    public int y;
    public string spmName;
    public string FaceName;
    public int animNo;

    public NeXAS_StandData( int _index, string _anim_name, string _face_name, int _x, int _y, string _spm_name, int _pat_no , params int[] _params)
    { 
        charIndex = _index;
        animName = _anim_name;
        spmName = _spm_name.RemoveExtension();
        FaceName = _face_name.RemoveExtension();
        x = _x;
        y = _y;
        animNo = _pat_no;
    }
}
