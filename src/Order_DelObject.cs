/*
 * Schedules deletion of one visual object. The object id and the status after deletion are both
 * read positionally from an optional int array.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_DelObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_DelObject(params int[] _args)
		{
			_Arguments = new object[1] { _args };
			_Order = DelObject(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator DelObject(params int[] _args)
		{
			// With no arguments the object id stays -1 and the status stays 0. A single argument
			// sets only the id.
			int mObjectId = -1;
			int mStatusAftDel = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mObjectId = _args[i];
					break;
				case 1:
					mStatusAftDel = _args[i];
					break;
				default:
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.DelObject(mObjectId, mStatusAftDel), false);
			yield break;
		}
	}
}
