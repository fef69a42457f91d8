/*
 * Sets a rotation range for an object group. The minimum and maximum are read from an optional int
 * array after the group id.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_RotateObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_RotateObjectGroup(int _objectGroupId, params int[] _args)
		{
			_Arguments = new object[2] { _objectGroupId, _args };
			_Order = RotateObjectGroup(_objectGroupId, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator RotateObjectGroup(int _objectGroupId, params int[] _args)
		{
			int mRotateMin = 0;
			int mRotateMax = 0;
			// Both bounds default to 0. For example, (−15, 15) gives a −15..15 range, and a single
			// value sets only the minimum.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mRotateMin = _args[i];
					break;
				case 1:
					mRotateMax = _args[i];
					break;
				default:
					break;
				}
			}
			// Always registered with the flag true, regardless of the arguments.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.RotateObjectGroup(_objectGroupId, mRotateMin, mRotateMax), true);
			yield break;
		}
	}
}
