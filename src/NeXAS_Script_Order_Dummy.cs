/*
 * Script order that takes no arguments; its coroutine yields one null frame and then ends without
 * doing anything else.
 */
using System.Collections;

public partial class NeXAS_Script
{


	//ダミー関数、なにもしない
	public class Order_Dummy : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_Dummy()
		{
			_Arguments = new object[] { };
			_Order = Dummy();
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator Dummy()
		{
			yield return null;
		}
	}
}
