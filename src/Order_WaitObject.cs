/*
 * Schedules the visual manager's wait on one object, taking the object id from the first optional
 * int.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_WaitObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_WaitObject(params int[] _args)
		{
			_Arguments = new object[1] { _args };
			_Order = WaitObject(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator WaitObject(params int[] _args)
		{
			int mObjectId = 0;
			// Only the first value is used. With no arguments the id defaults to 0, and the flag
			// is always true.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mObjectId = _args[i];
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.WaitObject(mObjectId), true);
			yield break;
		}
	}
}
