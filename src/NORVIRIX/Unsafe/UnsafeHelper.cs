/*
 * Moves little-endian integers of one to four bytes and 4-byte Color32 values between byte arrays
 * and typed storage through raw pointers, and copies bytes between arrays. Each array overload
 * pins its arrays with fixed, offsets the pointer and hands it to the pointer overload, which does
 * the work. The pinned pointer is only valid inside that fixed block. No overload checks lengths,
 * so callers must keep every start plus count inside the arrays.
 */
using UnityEngine;

namespace NORVIRIX.Unsafe
{
    public unsafe class UnsafeHelper
    {
        #region 読み込み

        /// <summary>
        /// Reads _bytes bytes starting at byte index _start, so _start + _bytes must not exceed
        /// _src.Length.
        /// </summary>
        public static int ReadInt32(
            byte[] _src, int _start, int _bytes)
        {
            fixed (byte* p_src = _src)
            {
                return ReadInt32(p_src + _start, _bytes);
            }
        }

        public static int ReadInt32(
            byte* _src, int _bytes)
        {
            // Bytes are little-endian, with the byte at _src the lowest. For bytes 0x34, 0x12 and
            // _bytes 2 the result is 0x34 | 0x1200 = 0x1234 = 4660. A count outside 1 to 4 falls
            // to default and yields 0, the same result as reading zero bytes.
            switch (_bytes)
            {
                case 1:
                    return *_src;

                case 2:
                    return
                        *_src |
                        (_src[1] << 8);

                // Three bytes are not sign-extended: 0xFF, 0xFF, 0xFF gives 16777215, not -1.
                case 3:
                    return
                        *_src |
                        (_src[1] << 8) |
                        (_src[2] << 16);

                // Shifting the fourth byte by 24 sets the int's sign bit when that byte is 0x80 or
                // more, so four 0xFF bytes give -1.
                case 4:
                    return
                        *_src |
                        (_src[1] << 8) |
                        (_src[2] << 16) |
                        (_src[3] << 24);

                default:
                    break;
            }

            return 0;
        }

        public static uint ReadUInt32(
            byte[] _src, uint _start, uint _bytes)
        {
            fixed (byte* p_src = _src)
            {
                return ReadUInt32(p_src + _start, _bytes);
            }
        }

        /// <summary>
        /// Uses the same little-endian layout as ReadInt32, but the uint casts keep the fourth
        /// byte's high bit as magnitude, so four 0xFF bytes give 4294967295.
        /// </summary>
        public static uint ReadUInt32(
            byte* _src, uint _bytes)
        {
            switch (_bytes)
            {
                case 1:
                    return *_src;

                case 2:
                    return
                        *_src |
                        ((uint)_src[1] << 8);

                case 3:
                    return
                        *_src |
                        ((uint)_src[1] << 8) |
                        ((uint)_src[2] << 16);

                case 4:
                    return
                        *_src |
                        ((uint)_src[1] << 8) |
                        ((uint)_src[2] << 16) |
                        ((uint)_src[3] << 24);

                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// The source advances 4 bytes per color while the destination advances one Color32. Color
        /// i therefore comes from bytes _srcstart + 4i through _srcstart + 4i + 3, so with
        /// _srcstart 8 color 2 starts at byte 16. A _length of 0 copies nothing.
        /// </summary>
        public static void ReadColor32s(
            byte[] _src, int _srcstart,
            Color32[] _dst, int _dstStart, int _length)
        {
            fixed (byte* p_src = _src)
            fixed (Color32* p_dst = _dst)
            {
                for (int i = 0; i < _length; ++i)
                {
                    ReadColor32(
                        p_src + _srcstart + i * 4,
                        p_dst + _dstStart + i);
                }
            }
        }

        /// <summary>
        /// Reinterprets four bytes as one Color32, so the bytes land in the struct's field order
        /// with no conversion.
        /// </summary>
        public static void ReadColor32(
            byte* _src,
            Color32* _dst)
        {
            *_dst = *(Color32*)_src;
        }

        #endregion

        #region 書き込み

        public static void WriteInt32(
            int _src,
            byte[] _dst, int _pointer, int _bytes)
        {
            fixed (byte* p_dst = _dst)
            {
                WriteInt32(_src, p_dst + _pointer, _bytes);
            }
        }

        /// <summary>
        /// Stores the low _bytes bytes of _src lowest first and drops the rest, so writing 0x12345
        /// with _bytes 2 stores 0x45, 0x23. Any other count writes nothing.
        /// </summary>
        public static void WriteInt32(
            int _src,
            byte* _dst, int _bytes)
        {
            switch (_bytes)
            {
                case 1:
                    *_dst = (byte)_src;
                    break;

                case 2:
                    *_dst = (byte)_src;
                    _dst[1] = (byte)(_src >> 8);
                    break;

                case 3:
                    *_dst = (byte)_src;
                    _dst[1] = (byte)(_src >> 8);
                    _dst[2] = (byte)(_src >> 16);
                    break;

                case 4:
                    *_dst = (byte)_src;
                    _dst[1] = (byte)(_src >> 8);
                    _dst[2] = (byte)(_src >> 16);
                    _dst[3] = (byte)(_src >> 24);
                    break;

                default:
                    break;
            }
        }

        public static void WriteUInt32(
            uint _src,
            byte[] _dst, uint _pointer, uint _bytes)
        {
            fixed (byte* p_dst = _dst)
            {
                WriteUInt32(_src, p_dst + (int)_pointer, _bytes);
            }
        }

        /// <summary>
        /// Mirrors WriteInt32 byte for byte; &gt;&gt; on a uint shifts in zeros, though only the
        /// low bytes are stored either way.
        /// </summary>
        public static void WriteUInt32(
            uint _src,
            byte* _dst, uint _bytes)
        {
            switch (_bytes)
            {
                case 1:
                    *_dst = (byte)_src;
                    break;

                case 2:
                    *_dst = (byte)_src;
                    _dst[1] = (byte)(_src >> 8);
                    break;

                case 3:
                    *_dst = (byte)_src;
                    _dst[1] = (byte)(_src >> 8);
                    _dst[2] = (byte)(_src >> 16);
                    break;

                case 4:
                    *_dst = (byte)_src;
                    _dst[1] = (byte)(_src >> 8);
                    _dst[2] = (byte)(_src >> 16);
                    _dst[3] = (byte)(_src >> 24);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Does the reverse of ReadColor32s: color _srcStart + i goes to bytes _dstStart + 4i
        /// onward, so _dst needs at least _dstStart + 4 * _length bytes.
        /// </summary>
        public static void WriteColor32s(
            Color32[] _src, int _srcStart,
            byte[] _dst, int _dstStart, int _length)
        {
            fixed (Color32* p_src = _src)
            fixed (byte* p_dst = _dst)
            {
                for (int i = 0; i < _length; ++i)
                {
                    WriteColor32(
                        p_src + _srcStart + i,
                        p_dst + _dstStart + i * 4);
                }
            }
        }

        /// <summary>
        /// Writes the four bytes of one Color32 in field order, the reverse of ReadColor32.
        /// </summary>
        public static void WriteColor32(
            Color32* _src,
            byte* _dst)
        {
            *((Color32*)_dst) = *_src;
        }

        #endregion

        /// <summary>
        /// Both arrays are pinned together, and the same array may be passed for _src and _dst.
        /// </summary>
        public static void CopyUnsafe(
            byte[] _src, int _srcStart,
            byte[] _dst, int _dstStart,
            int _numBytes
        )
        {
            fixed (byte* p_src = _src)
            fixed (byte* p_dst = _dst)
            {
                CopyUnsafe(
                    p_src, _srcStart,
                    p_dst, _dstStart,
                    _numBytes
                );
            }
        }

        /// <summary>
        /// Copies forward one byte at a time from the lowest index. When source and destination
        /// overlap in one buffer with the destination later, later source bytes are read after they
        /// have already been overwritten. A _numBytes of 0 or less copies nothing.
        /// </summary>
        public static void CopyUnsafe(
            byte* _src, int _srcStart,
            byte* _dst, int _dstStart,
            int _numBytes
        )
        {
            for (int i = 0; i < _numBytes; ++i)
            {
                (_dst + _dstStart)[i] = (_src + _srcStart)[i];
            }
        }
    }
}
