/*
 * Sets horizontal and vertical mirroring on one object. Each mirror value is read as an int and
 * turned into a bool.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_MirrorObject : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_MirrorObject(params int[] _args)
		{
			_Arguments = new object[1] { _args };
			_Order = MirrorObject(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator MirrorObject(params int[] _args)
		{
			int mObjectId = 0;
			int mMirrorX = 0;
			int mMirrorY = 0;
			// Any nonzero int counts as mirrored. For example, (4, 1) mirrors object 4 on X only,
			// and Y keeps its default of false.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					mObjectId = _args[0];
					break;
				case 1:
					mMirrorX = _args[1];
					break;
				case 2:
					mMirrorY = _args[2];
					break;
				default:
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.MirrorObject(mObjectId, mMirrorX != 0, mMirrorY != 0), true);
			// Unlike most orders here, it yields one null step after scheduling instead of ending
			// at once.
			yield return null;
		}
	}
}
