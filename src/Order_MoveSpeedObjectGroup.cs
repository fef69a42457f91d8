/*
 * Passes a group id and minimum and maximum X and Y values straight to the visual manager's group
 * speed routine.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_MoveSpeedObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_MoveSpeedObjectGroup(int _objectGroupId, int _moveXmin, int _moveXmax, int _moveYmin, int moveYmax)
		{
			_Arguments = new object[5] { _objectGroupId, _moveXmin, _moveXmax, _moveYmin, moveYmax };
			_Order = MoveSpeedObjectGroup(_objectGroupId, _moveXmin, _moveXmax, _moveYmin, moveYmax);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator MoveSpeedObjectGroup(int _objectGroupId, int _moveXmin, int _moveXmax, int _moveYmin, int moveYmax)
		{
			// The four bounds are forwarded in X-min, X-max, Y-min, Y-max order. Reordering the
			// parameters would swap axes.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.MoveSpeedObjectGroup(_objectGroupId, _moveXmin, _moveXmax, _moveYmin, moveYmax), true);
			yield break;
		}
	}
}
