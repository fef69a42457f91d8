/*
 * Forwards a group id with x, y, w and h straight to the visual manager's group move, always with
 * the flag true.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_MoveObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_MoveObjectGroup(int _objectGroupId, int _pos_x, int _pos_y, int _pos_w, int _pos_h)
		{
			_Arguments = new object[5] { _objectGroupId, _pos_x, _pos_y, _pos_w, _pos_h };
			_Order = MoveObjectGroup(_objectGroupId, _pos_x, _pos_y, _pos_w, _pos_h);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator MoveObjectGroup(int _objectGroupId, int _pos_x, int _pos_y, int _pos_w, int _pos_h)
		{
			// All five values are passed through unchanged and in the same order as the
			// constructor received them.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.MoveObjectGroup(_objectGroupId, _pos_x, _pos_y, _pos_w, _pos_h), true);
			yield break;
		}
	}
}
