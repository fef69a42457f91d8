/*
 * Schedules deletion of a whole object group, identified only by its group id.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_DelObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_DelObjectGroup(int _objectGroupId)
		{
			_Arguments = new object[1] { _objectGroupId };
			_Order = DelObjectGroup(_objectGroupId);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator DelObjectGroup(int _objectGroupId)
		{
			// The second value handed to DelObjectGroup is always 0, so scripts cannot choose it
			// through this order.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.DelObjectGroup(_objectGroupId, 0), true);
			yield break;
		}
	}
}
