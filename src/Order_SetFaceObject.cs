/*
 * Places a face object for an object id at a position. Option, filter, X and Y scale and alpha
 * come from optional trailing ints.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_SetFaceObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_SetFaceObject(int _objectID, int _faceID, string _initial, int _pos_x, int _pos_y, params int[] _args)
		{
			_Arguments = new object[6] { _objectID, _faceID, _initial, _pos_x, _pos_y, _args };
			_Order = SetFaceObject(_objectID, _faceID, _initial, _pos_x, _pos_y, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator SetFaceObject(int _objectID, int _faceID, string _initial, int _pos_x, int _pos_y, params int[] _args)
		{
			// Defaults are option 0, FILTER_NORMAL, 100 for both scales and 100 for alpha. Each
			// value is replaced only if its position is present.
			int mOption = 0;
			int mFilter = Aonatsu_Enum.FILTER_NORMAL;
			int mScaleX = 100;
			int mScaleY = 100;
			int mAlpha = 100;
			// For example, (0, FILTER_NORMAL, 50) halves X scale only. Values after the fifth are
			// ignored.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mOption = _args[i];
					break;
				case 1:
					mFilter = _args[i];
					break;
				case 2:
					mScaleX = _args[i];
					break;
				case 3:
					mScaleY = _args[i];
					break;
				case 4:
					mAlpha = _args[i];
					break;
				default:
					break;
				}
			}
			// All ten values go to the visual manager, and the flag is always true.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.SetFaceObject(_objectID, _faceID, _initial, _pos_x, _pos_y, mOption, mFilter, mScaleX, mScaleY, mAlpha), true);
			yield break;
		}
	}
}
