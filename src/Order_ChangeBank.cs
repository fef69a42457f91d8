using System.Collections;

public partial class NeXAS_Script
{
	public class Order_ChangeBank : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_ChangeBank(int _bankNo)
		{
			_Arguments = new object[1] { _bankNo };
			_Order = ChangeBank(_bankNo);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator ChangeBank(int _bankNo)
		{
			// The bank number is passed as its decimal string, so 3 becomes "3".
			NeXAS_ScriptExecuter.ChangeBank(_bankNo.ToString());
			yield break;
		}
	}
}
