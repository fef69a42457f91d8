/*
 * Places an animation object with name, frame index and position. The flag passed to SetRoutine
 * depends on whether the named animation is already cached.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public partial class Order_SetAnimeObject : INeXAS_Script
	{
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator SetAnimeObject(int _objectID, string _animName, int _indexNo, int _pos_x, int _pos_y, params int[] _args)
		{
			bool isCached = false;
			int mOption = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				if (i == 0)
				{
					mOption = _args[i];
				}
			}
			// A cached animation gives the flag false, and an uncached one gives true.
			isCached = NeXAS_VisualManager.SpmIsCached(_animName);
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.SetAnimeObject(_objectID, _animName, _indexNo, _pos_x, _pos_y, mOption), !isCached);
			yield break;
		}
	}
}
