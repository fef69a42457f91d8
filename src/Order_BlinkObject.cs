/*
 * Turns a blink command into a visual-manager routine. The constructor stores the whole int array
 * as the only argument and builds the iterator. The iterator's body first runs when the executor
 * advances the enumerator that Order() returns.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_BlinkObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_BlinkObject(params int[] _args)
		{
			_Arguments = new object[1] { _args };
			_Order = BlinkObject(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator BlinkObject(params int[] _args)
		{
			int mObjectId = 0;
			int mEffect = 0;
			int mClosedSec = 100;
			int mOpenedSec = 100;
			int mOption = 0;
			// Arguments are positional and all optional. For example, (5, 2) gives object 5 and
			// effect 2, and leaves both times at 100 and the option at 0. Values after the fifth
			// are ignored.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mObjectId = _args[i];
					break;
				case 1:
					mEffect = _args[i];
					break;
				case 2:
					mClosedSec = _args[i];
					break;
				case 3:
					mOpenedSec = _args[i];
					break;
				case 4:
					mOption = _args[i];
					break;
				default:
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.BlinkObject(mObjectId, mEffect, mClosedSec, mOpenedSec, mOption), false);
			yield break;
		}
	}
}
