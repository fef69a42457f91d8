/*
 * Zooms one object to X and Y values over a time. An option and a flag come from optional trailing
 * ints.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_ZoomObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_ZoomObject(int _objectID, int _time, int _zoom_x, int _zoom_y, params int[] _args)
		{
			_Arguments = new object[5] { _objectID, _time, _zoom_x, _zoom_y, _args };
			_Order = ZoomObject(_objectID, _time, _zoom_x, _zoom_y, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator ZoomObject(int _objectID, int _time, int _zoom_x, int _zoom_y, params int[] _args)
		{
			int mOption = 0;
			int mAdd = 0;
			// For example, (1) sets option 1 and leaves the flag off. Values after the second are
			// ignored.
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
			// The flag is true only when the second optional value is nonzero, so omitting it
			// gives false.
			bool mAddEnabled = mAdd != 0;
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.ZoomObject(_objectID, _time, _zoom_x, _zoom_y, mOption), mAddEnabled);
			yield break;
		}
	}
}
