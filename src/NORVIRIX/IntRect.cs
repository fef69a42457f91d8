/*
 * Integer rectangle given by its four edges, with Top above Bottom, and point tests that count the
 * edges as inside.
 */
using UnityEngine;
namespace NORVIRIX
{
    /*Rect with Int precession*/
    public struct IntRect
    {
        public int Top;
        public int Bottom;
        public int Left;
        public int Right;

        public int Width
        {
            get
            {
                return Right - Left;
            }
        }
        public int Height
        {
            get
            {
                return Bottom - Top;
            }
        }
        /// <summary>
        /// Arguments come in the order Top, Left, Bottom, Right, which is not the field order.
        /// </summary>
        public IntRect(int _Top, int _Left, int _Bottom, int _Right)
        {
            Top = _Top;
            Bottom = _Bottom;
            Left = _Left;
            Right = _Right;
        }
        /// <summary>
        /// Both edges count as inside. IntRect(0,0,10,10) has Width 10 but accepts eleven x values,
        /// from 0 to 10.
        /// </summary>
        public bool isInRect(int _x, int _y)
        {
            return isInRect_X(_x) && isInRect_Y(_y);
        }
        public bool isInRect_X(int _x)
        {
            return _x >= Left && _x <= Right;
        }
        public bool isInRect_Y(int _y)
        {
            // If Top is greater than Bottom, no y passes.
            return _y >= Top && _y <= Bottom;
        }
        

        public override string ToString()
        {
            return string.Format("IntRect Top:{0}, Bottom:{1}, Left:{2}, Right:{3}",Top,Bottom,Left,Right);
        }
    }
}
