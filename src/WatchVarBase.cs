/// <summary>
/// Holds a named value given at construction; ToString returns the value's text, or "&lt;null&gt;"
/// when it is null, as after the name-only constructor.
/// </summary>
public abstract class WatchVarBase
{
	protected object _value;

	public WatchVarBase(string name, object val)
		: this(name)
	{
		_value = val;
	}

	public WatchVarBase(string name)
	{
		this.Name = name;
		this.Register();
	}
	
	public string Name{ get; private set; }
	
	public void Register()
	{
	}
	
	public void UnRegister()
	{
	}
	
	public object ObjValue
	{
		get { return _value; }
	}

	public override string ToString()
	{
		if(_value == null)
			return "<null>";
		return _value.ToString();
	}
}
