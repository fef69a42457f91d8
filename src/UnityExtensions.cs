/*
 * Collects extension helpers used across the game: child lookup and recursive activation for
 * transforms and game objects, language-segment selection in strings, 2D and per-axis rotations of
 * vectors, exact color comparison, pixel copying and filling on Texture2D, path trimming, MD5 hex
 * digests, dictionary merging and a frame-driven fade coroutine. The helpers are independent,
 * apart from the MD5 instance shared by every ComputeMD5String call and the rotation helpers
 * building on RotateRadian.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Collections.Generic;

public static class UnityExtensions {

    /// <summary>
    /// Created once and reused by every ComputeMD5String call.
    /// </summary>
    static MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();//ハッシュ作成インスタンス
    

    /// <summary>
    /// Find takes a '/'-separated path relative to _t; on false the out value is null.
    /// </summary>
    public static bool TryGetChild( this Transform _t, string _path, out Transform _container )
    {
		_container = _t.Find( _path );

        if( _container == null )
        {
            return false;
        }

        return true;
    }

    public static string GetLanText(this string text)
    {
		// The text holds one variant per language separated by '※'; with fewer than three segments
		// it is returned whole, else the segment at the current language index, e.g. "A※B※C" with
		// index 1 gives "B".
		string[] _ElemAsSplittedByLanguage = text.Split( new char[]{ '※' } );

        if( _ElemAsSplittedByLanguage.Length < 3 )
        {
            return text;
        }

        return _ElemAsSplittedByLanguage[ (int)Aonatsu._Language ];
    }

    public static string GetLanText(this string text, int index)
    {
        string[] _ElemAsSplittedByLanguage = text.Split(new char[] { '※' });

        if (_ElemAsSplittedByLanguage.Length < 3)
        {
            return text;
        }

        // The caller picks the segment; an index outside the split array throws.
        return _ElemAsSplittedByLanguage[index];
    }

    public static bool TryGetChild( this Transform _t, string _path, out RectTransform _container )
    {
        // The found child must be a RectTransform, since the explicit cast throws for a plain
        // Transform.
        _container = (RectTransform)_t.Find(_path);

        if (_container == null)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// 自分含め全子孫オブジェクトを再帰的に、Activeを設定する
    /// </summary>
    public static void ChangeActiveStateRecursively( this Transform _t, bool _active )
    {
        // If the root already has the requested state, descendants are left untouched even when
        // some differ.
        if( _t.gameObject.active == _active )
        {
            return;
        }

		_t.gameObject.active = _active;

        for (int i = 0; i < _t.childCount; i++)
        {
            ChangeChildrenActive(_t.GetChild(i), _active);
        }
    }

    private static void ChangeChildrenActive(Transform _Target, bool _active)
    {
        // Below the root every object is set without checking its current state.
        _Target.gameObject.active = _active;

        for (int i = 0; i < _Target.childCount; i++)
        {
			ChangeChildrenActive(_Target.GetChild(i), _active);
        }
    }

    // Vector2 の、要素ずつの積
    public static Vector2 ElementProduct( this Vector2 _one, Vector2 _another )
    {
        return new Vector2( _one.x * _another.x, _one.y * _another.y );
    }

    public static Vector2 RotateDegree( this Vector2 _src, float _angle )
    {
        return RotateRadian(_src, _angle * Mathf.Deg2Rad);
    }

    public static Vector2 RotateRadian( this Vector2 _src, float _angle )
    {
		float sin = Mathf.Sin(_angle);
		float cos = Mathf.Cos(_angle);
        // Standard 2D rotation: positive angles turn counterclockwise, e.g. (1, 0) by 90 degrees
        // gives about (0, 1).
        return new Vector2(_src.x * cos - _src.y * sin, _src.x * sin + _src.y * cos);
    }

    public static Vector3 RotateDegreeX( this Vector3 _src, float _angle )
    {
		// Rotates within the y-z plane, leaving x unchanged.
		Vector2 tmp = new Vector2(_src.y,_src.z);
        tmp = tmp.RotateDegree(_angle);
        return new Vector3(_src.x, tmp.x, tmp.y);
    }

    public static Vector3 RotateDegreeY( this Vector3 _src, float _angle )
    {
        // The pair is taken as (z, x) so a positive angle turns z toward x, e.g. (0, 0, 1) by 90
        // degrees gives about (1, 0, 0).
        Vector2 tmp = new Vector2(_src.z, _src.x);
        tmp = tmp.RotateDegree(_angle);
        return new Vector3(tmp.y, _src.y, tmp.x);
    }

    public static Vector3 RotateDegreeZ(this Vector3 _src, float _angle)
    {
        Vector2 tmp = new Vector2(_src.x, _src.y);
        tmp = tmp.RotateDegree(_angle);
        return new Vector3(tmp.x, tmp.y, _src.z);
    }

    public static Vector3 RotateRadianX(this Vector3 _src, float _angle)
    {
        Vector2 tmp = new Vector2(_src.y, _src.z);
        tmp = tmp.RotateRadian(_angle);
        return new Vector3(_src.x, tmp.x, tmp.y);
    }

    public static Vector3 RotateRadianY(this Vector3 _src, float _angle)
    {
        Vector2 tmp = new Vector2(_src.z, _src.x);
        tmp = tmp.RotateRadian(_angle);
        return new Vector3(tmp.y, _src.y, tmp.x);
    }

    public static Vector3 RotateRadianZ(this Vector3 _src, float _angle)
    {
        Vector2 tmp = new Vector2(_src.x, _src.y);
        tmp = tmp.RotateRadian(_angle);
        return new Vector3(tmp.x, tmp.y, _src.z);
    }

    public static Vector3 XZProjection( this Vector3 _src )
    {
		return new Vector3(_src.x, 0, _src.z);
    }

    public static Vector2 XY(this Vector3 _src)
    {
        return new Vector2( _src.x, _src.y );
    }

    public static bool EqualsColor( this Color _left, Color _right )
    {
        // Components are compared exactly, so any float difference counts as unequal.
        return (_left.r == _right.r) && (_left.g == _right.g) && (_left.b == _right.b) && (_left.a == _right.a);
    }

    public static Color AlphaZero( this Color _c )
    {
        return new Color(_c.r, _c.g, _c.b, 0.0f);
    }

    public static bool EqualsColor( this Color32 _left, Color32 _right )
    {
        return (_left.r == _right.r) && (_left.g == _right.g) && (_left.b == _right.b) && (_left.a == _right.a);
    }

    public static void DeactiveAll(this GameObject _src)
    {
		// Unlike ChangeActiveStateRecursively, this recursion sets every object regardless of its
		// current state.
		_src.active = false;
        for (int i = 0; i < _src.transform.GetChildCount(); i++)
        {
			DeactiveAll( _src.transform.GetChild(i).gameObject );
        }
    }

    public static void ActiveAll(this GameObject _src)
    {
		_src.active = true;
        for (int i = 0; i < _src.transform.GetChildCount(); i++)
        {
			ActiveAll( _src.transform.GetChild(i).gameObject );
        }
    }

    public static void OverWriteDiffTexture(this Texture2D _t, Texture2D _src, int _position_x, int _position_y, bool _willApply)
    {
		// Copies the whole source with its bottom-left corner placed at the given destination
		// position.
		OverWriteDiffTexture(_t, _src, 0, 0, _src.width, _src.height, _position_x, _position_y, _willApply);
    }

    public static void OverWriteDiffTexture(this Texture2D _t, Texture2D _src,
        int _src_position_x, int _src_position_y, int _src_trim_width, int _src_trim_height,
        int _dst_position_x, int _dst_position_y, bool _willApply
    )
    {
        int width = _t.width;
        int height = _t.height;

        for (int j = 0; j < _src_trim_height; j++)
        {
            int dst_y = _dst_position_y + j;

            for (int i = 0; i < _src_trim_width; i++)
            {
                int dst_x = _dst_position_x + i;
                // Destination pixels outside the target are skipped, so the source may overhang
                // any edge.
                if (dst_x < 0 || dst_x >= width || dst_y < 0 || dst_y >= height)
                {
                    continue;
                }
                Color col = _src.GetPixel(i + _src_position_x, j + _src_position_y);
                // Fully transparent source pixels leave the target untouched; any other alpha
                // replaces the target pixel without blending.
                if (col.a == 0)
                {
                    continue;
                }

                _t.SetPixel(dst_x, dst_y, col);

            }
        }

        // Apply uploads the changed pixels; passing false lets several writes share one Apply.
        if (_willApply)
        {
            _t.Apply();
        }
    }

    public static void OverWriteDiffTextureBmp(this Texture2D _t, Texture2D _src, int _position_x, int _position_y, bool _willApply)
    {
        OverWriteDiffTextureBmp(_t, _src, 0, 0, _src.width, _src.height, _position_x, _position_y, _willApply);
    }

    public static void OverWriteDiffTextureBmp(this Texture2D _t, Texture2D _src,
    int _src_position_x, int _src_position_y, int _src_trim_width, int _src_trim_height,
    int _dst_position_x, int _dst_position_y, bool _willApply
)
    {
        int width = _t.width;
        int height = _t.height;

        for (int j = 0; j < _src_trim_height; j++)
        {
            int dst_y = _dst_position_y + j;

            for (int i = 0; i < _src_trim_width; i++)
            {
                int dst_x = _dst_position_x + i;
                if (dst_x < 0 || dst_x >= width || dst_y < 0 || dst_y >= height)
                {
                    continue;
                }
                Color col = _src.GetPixel(i + _src_position_x, j + _src_position_y);
                // Pure black acts as the transparent key in this variant instead of zero alpha.
                if ( col == Color.black)
                {
                    continue;
                }

                _t.SetPixel(dst_x, dst_y, col);

            }
        }

        if (_willApply)
        {
            _t.Apply();
        }
    }
    

    public static void ApplyColorAll(this Texture2D _t, Color _c, bool _willApply )
    {
        for (int i = 0; i < _t.width; i++)
        {
            for (int j = 0; j < _t.height; j++)
            {
                _t.SetPixel(i, j, _c);
            }
        }

        if (_willApply)
        {
            _t.Apply();
        }
    }

    public static string RemoveExtension( this string _src )
    {
        int lastindexOfPeriod = _src.LastIndexOf('.');

        if (lastindexOfPeriod == -1)
        {
            return _src;
        }

        // Cuts from the last period, e.g. "bg/a.b.png" becomes "bg/a.b"; text without a period is
        // returned unchanged.
        return _src.Remove(lastindexOfPeriod);
    }

    /// <summary>
    /// パスを切り取ってファイル名のみ取得する
    /// </summary>
    /// <param name="_src"></param>
    /// <returns></returns>
    public static string RemovePaths( this string _src )
    {
        // Either separator counts, so "a/b\c.png" gives "c.png"; a path ending in a separator
        // gives an empty string.
        int indexOfSlash = Mathf.Max( _src.LastIndexOf('/'), _src.LastIndexOf('\\') );

        if (indexOfSlash == -1)
        {
            return _src;
        }

        return _src.Substring(indexOfSlash + 1);
    }

    /// <summary>
    /// Hashes the UTF-8 bytes and returns the 16-byte digest as 32 uppercase hex characters, with
    /// the dashes from BitConverter removed.
    /// </summary>
    public static string ComputeMD5String( this string _src )
    {
        //文字列をbyte型配列に変換する
        byte[] data = System.Text.Encoding.UTF8.GetBytes(_src);

        //byte型配列からハッシュ値を求める
        data = md5.ComputeHash(data);

        //byte型配列を16進数の文字列に変換する
        return System.BitConverter.ToString(data).Replace("-", "");
    }

    public static void Merge<T1, T2>(this Dictionary<T1, T2> _src, Dictionary<T1, T2> _add)
    {
        foreach (var item in _add)
        {
            // Keys already in _src keep their values; each duplicate from _add is logged and
            // skipped.
            if (!_src.ContainsKey(item.Key))
            {
                _src.Add(item.Key, item.Value);
            }
            else 
            {
                Debug.Log("キー重複のため無視："+item.Key+", "+item.Value);
                continue;
            }
        }
    }

    public static IEnumerator FadeGeneric( Action<float> _fadeValueApplyAction, float _fadetime, bool _isFadeIn)
    {
        // The start value is applied before the first frame wait, then each frame applies the
        // elapsed ratio, e.g. a 0.5 s fade-in at 0.25 s applies 0.5; the exact end value is
        // applied last, which also covers timer overshoot and a zero fade time.
        float fadeValue = _isFadeIn ? 0.0f : 1.0f;
        _fadeValueApplyAction.Invoke(fadeValue);
        float timer = 0;
        while (timer < _fadetime)
        {
            yield return null;
            timer += Time.deltaTime;

            fadeValue = _isFadeIn ? timer / _fadetime : 1.0f - timer / _fadetime;
            _fadeValueApplyAction.Invoke(fadeValue);
        }

        fadeValue = _isFadeIn ? 1.0f : 0.0f;
        _fadeValueApplyAction.Invoke(fadeValue);
    }

    public static long ToInt64(this byte[] instance, int offset)
    {
        // Reads eight bytes from offset in the machine's byte order.
        return BitConverter.ToInt64(instance, offset);
    }
}
