/*
 * Passes a group id and a minimum and maximum interval straight to the visual manager, always with
 * the flag true.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_IntervalObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_IntervalObjectGroup(int _objectGroupId, int _intervalMin, int _intervalMax)
		{
			_Arguments = new object[3] { _objectGroupId, _intervalMin, _intervalMax };
			_Order = IntervalObjectGroup(_objectGroupId, _intervalMin, _intervalMax);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator IntervalObjectGroup(int _objectGroupId, int _intervalMin, int _intervalMax)
		{
			// The min and max values are forwarded unchanged. No ordering between them is checked
			// here.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.IntervalObjectGroup(_objectGroupId, _intervalMin, _intervalMax), true);
			yield break;
		}
	}
}
