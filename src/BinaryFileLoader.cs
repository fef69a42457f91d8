/*
 * Reads a whole file or a package entry into a byte array, then parses it in order, with index as
 * a shared cursor that each Get call advances. Every Load method first calls Dispose, which drops
 * the buffer and resets index and length, so loading again restarts reading at byte 0. IsEOF
 * compares index with length, which the Load methods set to the number of bytes loaded.
 */
using UnityEngine;
using System.IO;
using System;

//IOストリーム用
using io = System.IO;

public class BinaryFileLoader : System.IDisposable
{
    public byte[] data;
    public int index = 0;
    private long length;
    private  FileStream fs;

    public void Dispose()
    {
        if (this.data != null)
        {
            this.data = null;
        }
        if (this.fs != null)
        {
            this.fs.Close();      
            this.fs.Dispose();
            this.fs = null;
        }
        this.index = 0;
        this.length = 0;
    }

    public bool LoadFile(string filename)
    {
        Dispose();

        if (!System.IO.File.Exists(filename))
        {
            return false;
        }

        using (this.fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
        {
            this.length = this.fs.Length;
            this.data = new byte[this.fs.Length];
            // A single Read call must fill the buffer, and a shorter read makes LoadFile return
            // false.
            if (this.fs.Read(this.data, 0, this.data.Length) < this.data.Length)
            {
                return false;
            }
            this.fs.Close();
            this.fs.Dispose();
        }

        return true;
    }

    public bool LoadFileFromPac(string pacname, string filename)
    {
        Dispose();

        data = GallanexAssetPackageManager.LoadSPMDataByte(filename);

        length = data.Length;

        return true;
    }

    public bool LoadStreamingAssetFile(string path, string name)
    {
        // For example, path "bin" and name "a.dat" give <streamingAssetsPath>/bin/a.dat.
        string path_name = UnityEngine.Application.streamingAssetsPath + "/" + path + "/" + name;
      Debug.Log("LoadStreamingAssetFile : " + path_name);
        return this.LoadFile(path_name);
    }



    public string GetString(int length)
    {
        // Copies exactly length bytes and advances index by length, and the four extra buffer
        // bytes stay zero for the conversion.
        Byte[] bytes = new Byte[length + 4];
        for (int i = 0; i < length; i++)
        {
            bytes[i] = this.data[this.index];
            this.index++;
        }

        return StringConverter.ConvertString_BIN_to_SJIS(bytes);
    }

    public string GetString()
    {
        Byte[] bytes = new Byte[256];
        // Reads at most 256 bytes and stops at the end of data or at a 0x00 terminator. The
        // terminator is consumed so index lands on the next field, so "AB\0" advances index by 3.
        for (int i = 0; i < 256; i++)
        {
            if (data.Length <= index)
                break;
            if (this.data[this.index] == 0x00)
            {
                this.index++;
                break;
            }
            bytes[i] = this.data[this.index];
            this.index++;
			
        }

        // The unused tail of the buffer is zero bytes, not part of the string.
        return StringConverter.ConvertString_BIN_to_SJIS(bytes).TrimEnd('\0');
    }

    public bool IsEOF()
    {
        return this.index >= this.length;
    }

    public int GetInt4()
    {
        // With fewer than four bytes left this returns 0 and leaves index unchanged, so a caller
        // cannot tell a truncated value from a real 0.
        if (data.Length < this.index + 4)
            return 0;
        
        // BitConverter reads the four bytes in the machine's byte order.
        int tmp = BitConverter.ToInt32(this.data, this.index);
        this.index += 4;
        return tmp;
    }

    public uint GetUInt4()
    {
        if (data.Length < this.index + 4)
            return 0;
        
        uint tmp = BitConverter.ToUInt32(this.data, this.index);
        this.index += 4;
        return tmp;
    }

    public float GetFolat4()
    {
        if (data.Length < this.index + 4)
            return 0;
        
        float tmp = BitConverter.ToSingle(this.data, this.index);
        this.index += 4;
        return tmp;
    }
}
