/*
 * Keeps save icons as byte arrays in one static table indexed by slot, so every instance shares it
 * and each constructor call replaces it. MoveIcon empties the source slot, and SwapIcon exchanges
 * references. Out-of-range indices throw IndexOutOfRangeException.
 */
using UnityEngine;

/// <summary>
/// セーブアイコン情報受け渡しデータ
/// </summary>

public struct Aonatsu_SaveIcon 
{
	
	public static byte[][]	IconTbl;
	
	public Aonatsu_SaveIcon( int _cnt  ){
		IconTbl = new byte[_cnt][];
		for( int i = 0 ; i < _cnt ; i ++ ){
			IconTbl[i] = null;
		}
	}
	
	public void DataReset(){
		for( int i = 0 ; i < IconTbl.Length ; i ++ ){
			IconTbl[i] = null;
		}
	}
	
	public void SetIcon( int _ix ,  byte[] _icondata )
	{
		IconTbl[_ix] = _icondata;
	}
	
	public byte[] GetIcon( int _ix )
	{
		return IconTbl[_ix];
	}
	
	public void ClrIcon( int _ix )
	{
		IconTbl[_ix] = null;
	}
	
	public void MoveIcon( int _dst , int _src ){
		IconTbl[_dst] = IconTbl[_src];
		IconTbl[_src] = null;
	}

	public void SwapIcon( int _ix1 , int _ix2 ){
		byte[]	_ar;
		_ar = IconTbl[_ix1];
		IconTbl[_ix1] = IconTbl[_ix2];
		IconTbl[_ix2] = _ar;
	}

}
