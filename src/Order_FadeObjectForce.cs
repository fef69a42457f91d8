/*
 * Same argument layout and defaults as the plain fade order, but schedules the visual manager's
 * FadeObjectForce routine instead.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_FadeObjectForce : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_FadeObjectForce(params int[] _args)
		{
			_Arguments = new object[1] { _args };
			_Order = FadeObjectForce(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator FadeObjectForce(params int[] _args)
		{
			int mObjectId = 0;
			int mTime = 50;
			int mEffect = Aonatsu_Enum.FADE_ALPHA;
			int mDestValue = 100;
			int mOption = 0;
			int mAdd = 0;
			// For example, (3) alone forces object 3 to fade over 50 with FADE_ALPHA to 100. The
			// sixth value, if present and nonzero, sets the flag.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mObjectId = _args[i];
					break;
				case 1:
					mTime = _args[i];
					break;
				case 2:
					mEffect = _args[i];
					break;
				case 3:
					mDestValue = _args[i];
					break;
				case 4:
					mOption = _args[i];
					break;
				case 5:
					mAdd = _args[i];
					break;
				default:
					break;
				}
			}
			// The flag passed to SetRoutine is false unless a sixth argument other than 0 is
			// given.
			bool mAddEnabled = mAdd != 0;
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.FadeObjectForce(mObjectId, mTime, mEffect, mDestValue, mOption), mAddEnabled);
			yield break;
		}
	}
}
