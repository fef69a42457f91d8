/*
 * Accepts a clip command and keeps its int arguments. Its order only yields a single null step and
 * passes nothing to the visual manager.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_ClipObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_ClipObject(params int[] _args)
		{
			_Arguments = new object[1] { _args };
			_Order = ClipObject(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator ClipObject(params int[] _args)
		{
			yield return null;
		}
	}
}
