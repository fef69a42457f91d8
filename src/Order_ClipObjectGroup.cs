/*
 * Forwards a group clip command with a fixed group id, position and size directly to the visual
 * manager. There are no optional arguments.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_ClipObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_ClipObjectGroup(int _objectGroupId, int _pos_x, int _pos_y, int _pos_w, int _pos_h)
		{
			_Arguments = new object[5] { _objectGroupId, _pos_x, _pos_y, _pos_w, _pos_h };
			_Order = ClipObjectGroup(_objectGroupId, _pos_x, _pos_y, _pos_w, _pos_h);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator ClipObjectGroup(int _objectGroupId, int _pos_x, int _pos_y, int _pos_w, int _pos_h)
		{
			// The routine is always registered with the flag true, because no trailing argument
			// here can change it.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.ClipObjectGroup(_objectGroupId, _pos_x, _pos_y, _pos_w, _pos_h), true);
			yield break;
		}
	}
}
