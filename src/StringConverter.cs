/*
 * Converts between strings, raw bytes and Base64 using UTF-8 and Shift_JIS, with A fixed to UTF-8
 * and B to Shift_JIS. The byte and Base64 methods encode or decode once, while the
 * string-to-string conversions all go through _ConvertString_sub.
 */
using System.Text;
using System;

public class StringConverter
{
	static private System.Text.Encoding g_encode_utf8 = System.Text.Encoding.UTF8;
	static private System.Text.Encoding g_encode_sjis = Encoding.GetEncoding("Shift_JIS");

	/// <summary>
	/// Static initializers run in textual order, so these must stay below the fields they copy or
	/// they would be null.
	/// </summary>
	static private System.Text.Encoding g_encode_a = g_encode_utf8;
	static private System.Text.Encoding g_encode_b = g_encode_sjis;

	//-------------------------------------------------------------

	//以下各処理
	
	private static string _ConvertString_sub (string src, System.Text.Encoding src_encode, System.Text.Encoding dst_encode) {
		// Encodes with the source encoding, converts the bytes, then decodes with the destination,
		// so the result holds the same characters as src except ones an encoding can't represent,
		// which its fallback replaces; for example あ sent from UTF-8 to Shift_JIS comes back as あ.
		byte[] bytes = src_encode.GetBytes (src);
		byte[] converted_bytes = System.Text.Encoding.Convert (src_encode, dst_encode, bytes);
		return dst_encode.GetString (converted_bytes);
	}
	
	private static string _ConvertString_sub_toBASE64 (string src, System.Text.Encoding src_encode) {
		byte[] bytes = src_encode.GetBytes (src);
		// For example "A" in UTF-8 is the single byte 0x41, giving "QQ==".
		return System.Convert.ToBase64String (bytes);
	}
	
	private static string _ConvertString_sub_fromBASE64 (string src, System.Text.Encoding dst_encode) {
		// FromBase64String throws FormatException when src isn't valid Base64.
		byte[] bytes = System.Convert.FromBase64String (src);
		return dst_encode.GetString (bytes);
	}
	//-------------------------------------------------------------
	public static string ConvertString_BIN_to_ASCII (byte[] src) {
		// Bytes above 0x7F aren't ASCII and decode as '?'.
		return System.Text.Encoding.ASCII.GetString (src);
	}
	
	//やってのはShiftJIS
	public static string ConvertString_BIN_to_SJIS (byte[] src) {
		return g_encode_sjis.GetString (src);
	}
		
	public static string ConvertString_BIN_to_UTF8 (byte[] src) {
		return g_encode_utf8.GetString (src);
	}

	//今の処理系はSJIS
	public static string ConvertString_BIN_to_B (byte[] src) {
		return g_encode_b.GetString (src);
	}

	//今の処理系はUTF8
	public static string ConvertString_BIN_to_A (byte[] src) {
		return g_encode_a.GetString (src);
	}

	//変換：SJISからNSString（UTF8）
	public static string ConvertString_SJIS_to_UTF8 (string src) {
		return _ConvertString_sub (src, g_encode_sjis, g_encode_utf8);
	}
		
	//変換：NSString（UTF8）からSJIS
	public static string ConvertString_UTF8_to_SJIS (string src) {
		return _ConvertString_sub (src, g_encode_utf8, g_encode_sjis);
	}	

	//変換：現在のプログラミング言語の文字コードから内部文字コード(A)へ	
	public static string ConvertString_B_to_A (string src) {
		return _ConvertString_sub (src, g_encode_b, g_encode_a);
	}

	//変換：現在のプログラミング言語の文字コードから内部文字コード(B)へ	
	public static string ConvertString_A_to_B (string src) {
		return _ConvertString_sub (src, g_encode_a, g_encode_b);
	}

	//----
	
	//変換：SJISから半角カナのBASE64文字列
	public static string ConvertString_SJIS_to_BASE64 (string src) {
		return _ConvertString_sub_toBASE64 (src, g_encode_sjis);
	}
	
	//変換：UTF8から半角カナののBASE64文字列
	public static string ConvertString_UTF8_to_BASE64 (string src) {
		// Uses Encoding.UTF8 directly, the same object g_encode_utf8 holds.
		return _ConvertString_sub_toBASE64 (src, System.Text.Encoding.UTF8);
	}
	
	//変換：Aから半角カナののBASE64文字列
	public static string ConvertString_A_to_BASE64 (string src) {
		return _ConvertString_sub_toBASE64 (src, g_encode_a);
	}

	//変換：半角カナのBASE64文字列からSJIS
	public static string ConvertString_BASE64_to_SJIS (string src) {
		return _ConvertString_sub_fromBASE64 (src, g_encode_sjis);
	}
	
	//変換：半角カナのBASE64文字列からUTF8
	public static string ConvertString_BASE64_to_UTF8 (string src) {
		return _ConvertString_sub_fromBASE64 (src, System.Text.Encoding.UTF8);
	}
	
	//変換：半角カナのBASE64文字列からAに
	public static string ConvertString_BASE64_to_A (string src) {
		return _ConvertString_sub_fromBASE64 (src, g_encode_a);
	}

}
