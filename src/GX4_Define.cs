// 置換設定クラス


public class GX4_Define
{
	/// <summary>
	/// The name the entry applies to; every factory copies its name argument here.
	/// </summary>
	public string key;
	/// <summary>
	/// Prefix text, which most factories build from the key; for example "Foo" gives "yield return
	/// Foo" under GX4_Define_Yield.
	/// </summary>
	public string replace_header;
	/// <summary>
	/// Suffix text; the wait variants add a yield of null after the call.
	/// </summary>
	public string replace_footer;
	public bool b_remove_args;
	public bool b_remove_semicolon;
	public bool b_class;

	/// <summary>
	/// Protected, so instances come from the static factories below or from subclasses.
	/// </summary>
	protected GX4_Define()
	{

	}

	/// <summary>
	/// Keeps the key but leaves header and footer empty and every flag false.
	/// </summary>
	public static GX4_Define GX4_Define_Invalid(string _name)
	{
		return new GX4_Define()
		{
			key = _name,
			replace_header = "",
			replace_footer = "",
			b_remove_args = false,
			b_remove_semicolon = false,
			b_class = false
		};
	}

	public static GX4_Define GX4_Define_Yield(string _name , bool _b_class = true)
	{
		return new GX4_Define()
		{
			key = _name,
			replace_header = "yield return " + _name,
			replace_footer = "",
			b_remove_args = false,
			b_remove_semicolon = false,
			b_class = _b_class
		};
	}

	public static GX4_Define GX4_Define_Normal(string _name, bool _b_class = true)
	{
		return new GX4_Define()
		{
			key = _name,
			replace_header = _name,
			replace_footer = "",
			b_remove_args = false,
			b_remove_semicolon = false,
			b_class = _b_class
		};
	}

	public static GX4_Define GX4_Define_NormalWait(string _name , bool _b_class = true)
	{
		return new GX4_Define()
		{
			key = _name,
			replace_header = _name,
			replace_footer = ";yield return null",
			b_remove_args = false,
			b_remove_semicolon = false,
			b_class = _b_class
		};
	}

	/// <summary>
	/// Wraps the key in a NeXAS_Script.StartCoroutine call, and the footer closes the parenthesis.
	/// </summary>
	public static GX4_Define GX4_Define_Coroutine(string _name, bool _b_class = true)
	{
		return new GX4_Define()
		{
			key = _name,
			replace_header = "NeXAS_Script.StartCoroutine(" + _name,
			replace_footer = ")",
			b_remove_args = false,
			b_remove_semicolon = false,
			b_class = _b_class
		};
	}

	/// <summary>
	/// Like GX4_Define_Coroutine but through StartCoroutineWait and followed by a yield of null.
	/// </summary>
	public static GX4_Define GX4_Define_CoroutineWait(string _name, bool _b_class = true)
	{
		return new GX4_Define()
		{
			key = _name,
			replace_header = "NeXAS_Script.StartCoroutineWait("+ _name,
			replace_footer = "); yield return null",
			b_remove_args = false,
			b_remove_semicolon = false,
			b_class = _b_class
		};
	}
	/// <summary>
	/// Same shape as the wait variant but through IXLEVEX.Instance, and its footer ends with a
	/// semicolon where the other footers do not.
	/// </summary>
	public static GX4_Define GX4_Define_IngameCoroutineWait(string _name, bool _class)
	{
		return new GX4_Define()
		{
			key = _name,
			replace_header = "IXLEVEX.Instance.StartCoroutine(" + _name,
			replace_footer = "); yield return null;",
			b_remove_args = false,
			b_remove_semicolon = false,
			b_class = _class
		};
	}


	/// <summary>
	/// Takes header, footer and both remove flags from the caller; b_class is not set and stays
	/// false.
	/// </summary>
	public static GX4_Define GX4_Define_Full(string _name, string _replace_header, string _replace_footer, bool _b_remove_args, bool _b_remove_semicolon)
	{
		return new GX4_Define()
		{
			key = _name,
			replace_header = _replace_header,
			replace_footer = _replace_footer,
			b_remove_args = _b_remove_args,
			b_remove_semicolon = _b_remove_semicolon
		};
	}
}
