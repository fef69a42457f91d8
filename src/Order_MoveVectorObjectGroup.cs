/*
 * Sets the vector range for an object group. It reads the four bounds positionally from an
 * optional int array after the fixed group id.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_MoveVectorObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_MoveVectorObjectGroup(int _objectGroupId, params int[] _args)
		{
			_Arguments = new object[2] { _objectGroupId, _args };
			_Order = MoveVectorObjectGroup(_objectGroupId, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator MoveVectorObjectGroup(int _objectGroupId, params int[] _args)
		{
			// Every bound defaults to 0, so an empty array gives a zero range on both axes.
			int mVectorXMin = 0;
			int mVectorXMax = 0;
			int mVectorYMin = 0;
			int mVectorYMax = 0;
			// For example, (−2, 2) sets the X range to −2..2 and leaves the Y range at 0..0.
			// Values after the fourth are ignored.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mVectorXMin = _args[i];
					break;
				case 1:
					mVectorXMax = _args[i];
					break;
				case 2:
					mVectorYMin = _args[i];
					break;
				case 3:
					mVectorYMax = _args[i];
					break;
				default:
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.MoveVectorObjectGroup(_objectGroupId, mVectorXMin, mVectorXMax, mVectorYMin, mVectorYMax), true);
			yield break;
		}
	}
}
