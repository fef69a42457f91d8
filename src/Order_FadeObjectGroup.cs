/*
 * Fades an object group. The group id is a fixed parameter, and time, effect, target value and
 * flag are optional ints that follow it.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_FadeObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_FadeObjectGroup(int _objectGroupId, params int[] _args)
		{
			_Arguments = new object[2] { _objectGroupId, _args };
			_Order = FadeObjectGroup(_objectGroupId, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator FadeObjectGroup(int _objectGroupId, params int[] _args)
		{
			int mTime = 50;
			int mEffect = Aonatsu_Enum.FADE_ALPHA;
			int mDestValue = 100;
			int mAdd = 0;
			// The positions are shifted by one compared with the single-object fade, because the
			// id is not in the array. For example, (20, FADE_ALPHA, 0) sets a time of 20 and a
			// target of 0.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mTime = _args[i];
					break;
				case 1:
					mEffect = _args[i];
					break;
				case 2:
					mDestValue = _args[i];
					break;
				case 3:
					mAdd = _args[i];
					break;
				default:
					break;
				}
			}
			bool mAddEnabled = mAdd != 0;
			// The option slot is always 0 here. Scripts cannot set it for a group fade.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.FadeObjectGroup(_objectGroupId, mTime, mEffect, mDestValue, 0), mAddEnabled);
			yield break;
		}
	}
}
