/*
 * Moves one object to a position over a time. An option and a flag follow as optional ints.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_MoveObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_MoveObject(int _objectID, int _time, int _pos_x, int _pos_y, params int[] _args)
		{
			_Arguments = new object[5] { _objectID, _time, _pos_x, _pos_y, _args };
			_Order = MoveObject(_objectID, _time, _pos_x, _pos_y, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator MoveObject(int _objectID, int _time, int _pos_x, int _pos_y, params int[] _args)
		{
			int mOption = 0;
			int mAdd = 0;
			// The optional array holds only option and flag. For example, (2, 1) sets option 2 and
			// turns the flag on.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mOption = _args[i];
					break;
				case 1:
					mAdd = _args[i];
					break;
				default:
					break;
				}
			}
			// Any nonzero second optional value sets the flag. Omitting it leaves the flag false.
			bool mAddEnabled = mAdd != 0;
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.MoveObject(_objectID, _time, _pos_x, _pos_y, mOption), mAddEnabled);
			yield break;
		}
	}
}
