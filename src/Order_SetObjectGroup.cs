/*
 * Creates an object group from a file name with an animation range. An option is read from the
 * first optional int.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_SetObjectGroup : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_SetObjectGroup(int _objectGroupId, string _fileName, int _animMin, int _animMax, params int[] _args)
		{
			_Arguments = new object[5] { _objectGroupId, _fileName, _animMin, _animMax, _args };
			_Order = SetObjectGroup(_objectGroupId, _fileName, _animMin, _animMax, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator SetObjectGroup(int _objectGroupId, string _fileName, int _animMin, int _animMax, params int[] _args)
		{
			int mOption = 0;
			// Only index 0 is read, so an empty array leaves the option at 0 and later values are
			// ignored.
			for (int i = 0; i < _args.Length; i++)
			{
				if (i == 0)
				{
					mOption = _args[i];
				}
			}
			// Registered with the flag true in every case.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.SetObjectGroup(_objectGroupId, _fileName, _animMin, _animMax, mOption), true);
			yield break;
		}
	}
}
