/*
 * Rotates one object to an angle over a time. An option and a flag are read from the optional
 * trailing ints.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_RotateObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_RotateObject(int _objectID, int _time, int _rotate, params int[] _args)
		{
			_Arguments = new object[4] { _objectID, _time, _rotate, _args };
			_Order = RotateObject(_objectID, _time, _rotate, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator RotateObject(int _objectID, int _time, int _rotate, params int[] _args)
		{
			int mOption = 0;
			int mAdd = 0;
			// For example, (0, 1) keeps option 0 and turns the flag on. An empty array leaves both
			// at 0.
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
			// The flag is true only when the second optional value is nonzero.
			bool mAddEnabled = mAdd != 0;
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.RotateObject(_objectID, _time, _rotate, mOption), mAddEnabled);
			yield break;
		}
	}
}
