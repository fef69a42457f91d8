/*
 * Accepts a noise command for one object and keeps its arguments. Its order only yields one null
 * step and schedules nothing.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_NoiseXObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_NoiseXObject(int _objectID, params int[] _args)
		{
			_Arguments = new object[2] { _objectID, _args };
			_Order = NoiseXObject(_objectID, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator NoiseXObject(int _objectID, params int[] _args)
		{
			yield return null;
		}
	}
}
