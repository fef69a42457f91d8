/*
 * Accepts a rotation-cycle command with object, time, start and end angles. Its order only yields
 * one null step and schedules nothing.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_RotateCycleObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_RotateCycleObject(int _objectID, int _time, int _start_rotate, int _end_rotate, params int[] _args)
		{
			_Arguments = new object[5] { _objectID, _time, _start_rotate, _end_rotate, _args };
			_Order = RotateCycleObject(_objectID, _time, _start_rotate, _end_rotate, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator RotateCycleObject(int _objectID, int _time, int _start_rotate, int _end_rotate, params int[] _args)
		{
			yield return null;
		}
	}
}
