using System.Collections;

public partial class NeXAS_Script
{
	/// <summary>
	/// Sets zoom ranges for an object group. The minimum and maximum per axis are read from
	/// optional ints after the group id.
	/// </summary>
	public class Order_ZoomObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_ZoomObjectGroup(int _objectGroupId, params int[] _args)
		{
			_Arguments = new object[2] { _objectGroupId, _args };
			_Order = ZoomObjectGroup(_objectGroupId, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator ZoomObjectGroup(int _objectGroupId, params int[] _args)
		{
			// All bounds start at 100, so an empty array gives a fixed 100..100 range on both
			// axes.
			int mZoomXMin = 100;
			int mZoomXMax = 100;
			int mZoomYMin = 100;
			int mZoomYMax = 100;
			// For example, (50, 150) sets X to 50..150 and keeps Y at 100..100. Values after the
			// fourth are ignored.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mZoomXMin = _args[i];
					break;
				case 1:
					mZoomXMax = _args[i];
					break;
				case 2:
					mZoomYMin = _args[i];
					break;
				case 3:
					mZoomYMax = _args[i];
					break;
				default:
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.ZoomObjectGroup(_objectGroupId, mZoomXMin, mZoomXMax, mZoomYMin, mZoomYMax), true);
			yield break;
		}
	}
}
