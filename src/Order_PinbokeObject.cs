/*
 * Accepts an int-only command and keeps its arguments. Its order only yields a single null step
 * and reaches no visual routine.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_PinbokeObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_PinbokeObject(params int[] _args)
		{
			_Arguments = new object[1] { _args };
			_Order = PinbokeObject(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator PinbokeObject(params int[] _args)
		{
			yield return null;
		}
	}
}
