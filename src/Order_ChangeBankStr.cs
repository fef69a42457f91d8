/*
 * Stores the bank string as the only argument and creates the order enumerator from ChangeBankStr
 * at construction.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public partial class Order_ChangeBankStr : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_ChangeBankStr(string _bank)
		{
			_Arguments = new object[1] { _bank };
			_Order = ChangeBankStr(_bank);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}
	}
}
