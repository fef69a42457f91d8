/*
 * Sets a rotation speed range for an object group. The minimum and maximum speed come from
 * optional ints after the group id.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_RotateSpeedObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_RotateSpeedObjectGroup(int _objectGroupId, params int[] _args)
		{
			_Arguments = new object[2] { _objectGroupId, _args };
			_Order = RotateSpeedObjectGroup(_objectGroupId, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator RotateSpeedObjectGroup(int _objectGroupId, params int[] _args)
		{
			int mSpeedMin = 0;
			int mSpeedMax = 0;
			// Missing speeds stay 0. For example, (3) sets the minimum to 3 and leaves the maximum
			// at 0. Values after the second are ignored.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mSpeedMin = _args[i];
					break;
				case 1:
					mSpeedMax = _args[i];
					break;
				default:
					break;
				}
			}
			// The flag is always true for this group order.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.RotateSpeedObjectGroup(_objectGroupId, mSpeedMin, mSpeedMax), true);
			yield break;
		}
	}
}
