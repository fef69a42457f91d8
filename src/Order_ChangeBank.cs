using System;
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
			// Numbered banks (Bank_5) take the number as it is. A script whose banks are named after
			// its bank enum has no such bank, so the number becomes that enum's name: 3 in Title is
			// TITLEBANK_MENU.
			string _bankName = _bankNo.ToString();
			Type _script = Type.GetType("Aonatsu_Script_" + NeXAS_ScriptExecuter.CurrentBankName);
			if (_script != null && _script.GetMethod("Bank_" + _bankName) == null)
			{
				foreach (Type _enum in new Type[] { typeof(ENUM_TITLEBANK), typeof(ENUM_TITLEPREBANK), typeof(ENUM_SELEVENTBANK) })
				{
					string _name = Enum.GetName(_enum, _bankNo);
					if (_name != null && _script.GetMethod("Bank_" + _name) != null)
					{
						_bankName = _name;
						break;
					}
				}
			}
			NeXAS_ScriptExecuter.ChangeBank(_bankName);
			yield break;
		}
	}
}
