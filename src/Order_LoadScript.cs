/*
 * Starts loading and executing another script file. It chooses a bank name from the optional first
 * int and the file name.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_LoadScript : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_LoadScript(string _fileName, params int[] _args)
		{
			_Arguments = new object[2] { _fileName, _args };
			_Order = LoadScript(_fileName, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public static IEnumerator LoadScript(string _fileName, params int[] _args)
		{
			int mBankNo = 0;
			if (_args.Length > 0)
			{
				mBankNo = _args[0];
			}
			string title = _fileName;
			// For files other than TitlePre the bank is the ENUM_TITLEBANK member name, so 3 for
			// Title gives TITLEBANK_MENU. No arguments means bank 0, and a number with no member
			// becomes its digits.
			string bank = ((ENUM_TITLEBANK)mBankNo).ToString();
			if (_fileName == "Title")
			{
				bank = ((ENUM_TITLEBANK)mBankNo).ToString();
			}
			else if (_fileName == "TitlePre")
			{
				bank = ((ENUM_TITLEPREBANK)mBankNo).ToString();
			}
			// The enumerator yields whatever StartCoroutine returns, so it has one step rather
			// than none.
			yield return NeXAS_Script.StartCoroutine(GallanexUIController.LoadAndExecuteScriptRoutine(title, bank, false));
		}
	}
}
