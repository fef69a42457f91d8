/*
 * Compresses a byte array into one self-describing block and restores it. Compress walks the input
 * once, hashing each 3-byte window into a table of last-seen positions to find back-references,
 * and writes literals and match tokens, grouped under control words, into an oversized work
 * buffer. It keeps that body only if it is smaller than the input; otherwise it stores the raw
 * bytes, then sizes the header to fit. Decompress reads the flag byte to learn the header size and
 * block kind, then replays the groups, checking every token against input and output bounds.
 */
namespace NORVIRIX.Unsafe
{
    /// <summary>
    /// QuickLZ-style byte compressor built on UnsafeHelper.
    /// Header: a flag byte (bit 0 compressed, bit 1 long header, bits 2-3 level 1, bit 6 always
    /// set), then the whole size (header included) and the decompressed size, one byte each in the
    /// 3-byte header when both are below 256, four bytes each in the 9-byte header otherwise.
    /// A stored block (bit 0 clear) holds the raw bytes after the header. A compressed block holds
    /// groups of a 4-byte control word and 31 items; bit i of the word tells item i: 0 a literal
    /// byte, 1 a match copied from earlier output. A match token whose first byte is even is 2
    /// bytes (length 3-18 in bits 1-4, offset 1-2047 in bits 5-15); odd, 4 bytes (length 3-2050 in
    /// bits 1-11, offset 1-1048575 in bits 12-31).
    /// </summary>
    public unsafe static class QLZCompressor
    {
        /// <summary>
        /// A power of two, so masking with HASH_VALUES - 1 maps any hash onto 0..4095.
        /// </summary>
        private const int HASH_VALUES = 4096;
        private const int MIN_MATCH = 3;
        private const int SHORT_MAX_LENGTH = 18;
        private const int SHORT_MAX_OFFSET = 2047;
        private const int LONG_MAX_LENGTH = 2050;
        private const int LONG_MAX_OFFSET = 1048575;
        private const int ITEMS_PER_CONTROL = 31;

        private static int HeaderLength(int _size)
        {
            return _size < 256 ? 3 : 9;
        }

        public static byte[] Compress(byte[] _src)
        {
            int _length = _src.Length;
            // Worst case: every item a literal, plus one control word per 31 items.
            byte[] _work = new byte[9 + _length + (_length / ITEMS_PER_CONTROL + 1) * 4];
            // The first 9 bytes are reserved so the longer header always fits in front of the
            // body.
            int _dst = 9;

            fixed (byte* p_src = _src)
            fixed (byte* p_work = _work)
            {
                int[] _hashTable = new int[HASH_VALUES];
                // Space for the control word is reserved now and filled once its items are known.
                int _controlPos = _dst;
                uint _control = 0;
                int _items = 0;
                _dst += 4;

                int _pos = 0;
                while (_pos < _length)
                {
                    if (_items == ITEMS_PER_CONTROL)
                    {
                        // Only bits 0-30 name items, so the set bit 31 is never read as one by the
                        // decoder.
                        UnsafeHelper.WriteUInt32(_control | 0x80000000u, p_work + _controlPos, 4);
                        _controlPos = _dst;
                        _dst += 4;
                        _control = 0;
                        _items = 0;
                    }

                    int _matchLength = 0;
                    int _offset = 0;
                    // Fewer than 3 bytes remaining cannot form a match, so they always become
                    // literals.
                    if (_pos + MIN_MATCH <= _length)
                    {
                        int _fetch = UnsafeHelper.ReadInt32(p_src + _pos, 3);
                        int _hash = ((_fetch >> 12) ^ _fetch) & (HASH_VALUES - 1);
                        // Positions are stored plus one, so the table's default zero reads back as
                        // candidate -1 and is rejected. Only the latest position per hash is kept;
                        // hash collisions are caught by comparing the bytes.
                        int _candidate = _hashTable[_hash] - 1;
                        _hashTable[_hash] = _pos + 1;
                        // With no candidate the offset is _pos + 1, but _matchLength stays 0, so a
                        // literal is written.
                        _offset = _pos - _candidate;
                        if (_candidate >= 0 && _offset <= LONG_MAX_OFFSET && UnsafeHelper.ReadInt32(p_src + _candidate, 3) == _fetch)
                        {
                            // 2050 is 3 + 2047, the largest value the 11-bit length field holds;
                            // the cap also stops at the input's end.
                            int _max = System.Math.Min(LONG_MAX_LENGTH, _length - _pos);
                            _matchLength = MIN_MATCH;
                            while (_matchLength < _max && p_src[_candidate + _matchLength] == p_src[_pos + _matchLength])
                            {
                                _matchLength++;
                            }
                        }
                    }

                    bool _short = _offset <= SHORT_MAX_OFFSET && _matchLength <= SHORT_MAX_LENGTH;
                    // A 4-byte token pays only from 5 bytes on.
                    if (_matchLength >= MIN_MATCH && (_short || _matchLength >= 5))
                    {
                        _control |= 1u << _items;
                        if (_short)
                        {
                            // Example: length 7, offset 100 gives (4 << 1) | (100 << 5) = 0x0C88;
                            // its low byte 0x88 is even, marking a short token.
                            UnsafeHelper.WriteInt32(((_matchLength - MIN_MATCH) << 1) | (_offset << 5), p_work + _dst, 2);
                            _dst += 2;
                        }
                        else
                        {
                            // Bit 0 set marks the long form for the decoder.
                            UnsafeHelper.WriteUInt32(1u | (uint)((_matchLength - MIN_MATCH) << 1) | ((uint)_offset << 12), p_work + _dst, 4);
                            _dst += 4;
                        }
                        _pos += _matchLength;
                    }
                    else
                    {
                        // A 3- or 4-byte match too far for a short token also lands here; only one
                        // byte is consumed, and the next position is tried afresh.
                        p_work[_dst++] = p_src[_pos++];
                    }
                    _items++;
                }
                // The last group may be partly filled; its unused bits stay zero, and the decoder
                // stops at the decompressed size.
                UnsafeHelper.WriteUInt32(_control | 0x80000000u, p_work + _controlPos, 4);
            }

            int _bodyLength = _dst - 9;
            // For empty input the body is just one 4-byte control word, so the block is stored,
            // with a 3-byte header and no body.
            bool _compressed = _bodyLength < _length;
            if (!_compressed)
            {
                _bodyLength = _length;
            }
            // Both size fields must fit the chosen width. Example: 250 input bytes compressed to
            // 240 give max(243, 250) = 250, a 3-byte header and a total of 243; a 253-byte body
            // needs 256 and so the 9-byte header.
            int _header = HeaderLength(System.Math.Max(_bodyLength + 3, _length));
            int _total = _header + _bodyLength;

            byte[] _ret = new byte[_total];
            // Level 1 sits in bits 2-3 as 0x04.
            _ret[0] = (byte)(0x40 | 0x04 | (_header == 9 ? 0x02 : 0) | (_compressed ? 0x01 : 0));
            int _sizeBytes = _header == 9 ? 4 : 1;
            UnsafeHelper.WriteInt32(_total, _ret, 1, _sizeBytes);
            UnsafeHelper.WriteInt32(_length, _ret, 1 + _sizeBytes, _sizeBytes);
            UnsafeHelper.CopyUnsafe(_compressed ? _work : _src, _compressed ? 9 : 0, _ret, _header, _bodyLength);
            return _ret;
        }

        private static int SizeDecompressed(byte[] _src)
        {
            // Reads the second size field, the decompressed size, which sits after the total.
            int _sizeBytes = (_src[0] & 0x02) == 0x02 ? 4 : 1;
            return UnsafeHelper.ReadInt32(_src, 1 + _sizeBytes, _sizeBytes);
        }

        public static byte[] Decompress(byte[] _src)
        {
            int _header = (_src[0] & 0x02) == 0x02 ? 9 : 3;
            if (_src.Length < _header) throw new System.IO.InvalidDataException("QLZ: truncated header");
            int _length = SizeDecompressed(_src);
            // A 4-byte field can hold a value that reads back as negative.
            if (_length < 0) throw new System.IO.InvalidDataException("QLZ: bad size");
            byte[] _ret = new byte[_length];
            if ((_src[0] & 0x01) == 0)
            {
                if (_header + _length > _src.Length) throw new System.IO.InvalidDataException("QLZ: truncated block");
                UnsafeHelper.CopyUnsafe(_src, _header, _ret, 0, _length);
                return _ret;
            }

            fixed (byte* p_src = _src)
            fixed (byte* p_dst = _ret)
            {
                int _in = _header;
                int _out = 0;
                while (_out < _length)
                {
                    // Each group opens with its 4-byte control word.
                    if (_in + 4 > _src.Length) throw new System.IO.InvalidDataException("QLZ: truncated block");
                    uint _control = UnsafeHelper.ReadUInt32(p_src + _in, 4);
                    _in += 4;
                    // Stopping at _length leaves the final group's unused control bits unread.
                    for (int i = 0; i < ITEMS_PER_CONTROL && _out < _length; i++)
                    {
                        if (_in >= _src.Length) throw new System.IO.InvalidDataException("QLZ: truncated block");
                        if ((_control & (1u << i)) == 0)
                        {
                            p_dst[_out++] = p_src[_in++];
                            continue;
                        }
                        int _matchLength;
                        int _offset;
                        // The low bit of a token's first byte selects its width.
                        if ((p_src[_in] & 1) == 0)
                        {
                            int _token = UnsafeHelper.ReadInt32(p_src + _in, 2);
                            _matchLength = ((_token >> 1) & 0x0F) + MIN_MATCH;
                            _offset = _token >> 5;
                            _in += 2;
                        }
                        else
                        {
                            uint _token = UnsafeHelper.ReadUInt32(p_src + _in, 4);
                            _matchLength = (int)((_token >> 1) & 0x7FF) + MIN_MATCH;
                            _offset = (int)(_token >> 12);
                            _in += 4;
                        }
                        // An offset no greater than _out keeps the copy source inside output
                        // already written.
                        if (_in > _src.Length || _offset < 1 || _offset > _out || _out + _matchLength > _length)
                            throw new System.IO.InvalidDataException("QLZ: bad match");
                        // Front to back, so an offset shorter than the length repeats bytes.
                        UnsafeHelper.CopyUnsafe(p_dst, _out - _offset, p_dst, _out, _matchLength);
                        _out += _matchLength;
                    }
                }
            }
            return _ret;
        }
    }
}
