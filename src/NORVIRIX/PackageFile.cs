/*
 * Reads and writes a pack file laid out as a 4-byte header length, then a
 * BinaryFormatter-serialized table of entries (name, offset, length), then all entry bodies back
 * to back. On construction, the reading side loads the table into a name lookup that ignores case
 * and can then read raw bytes by name. It also builds Unity objects of type T from those bytes as
 * AssetBundles, with a small cache and a guard against loading one name twice at once. The writing
 * side starts from the parameterless constructor, collects source files with AddFile, and writes
 * the pack with WritePackage or WritePackageSync.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine;


namespace NORVIRIX
{
    public class PackageFile<T> where T : UnityEngine.Object
    {
        public byte[] HeaderBytes;
        /// <summary>
        /// Size of the Int32 that precedes the table. It is written and read with BitConverter in
        /// the machine's byte order.
        /// </summary>
        public const int HEADER_BYTE_LENGTH_BYTES_LENGTH = 4;
        public int HeaderByteLength;
        public byte FlagContainer;
        List<PFHeader> Headers;
        public Dictionary<string, PFHeader> HeaderDict;

        /// <summary>
        /// Bit 0 of FlagContainer holds CompressedFlag, and the remove mask clears only that bit.
        /// </summary>
        public const int _BYTE_1_GET = 0b00000001;
        public const int _BYTE_1_REMOVE = 0b11111110;

        /// <summary>
        /// Cache order: each key is the frame of last use and each value an asset name, so the
        /// smallest key is the least recently used.
        /// </summary>
        SortedList<int, string> CacheIndexer;
        Dictionary<string, T> CacheDict;
        string targetPath = "";
        
        public bool CompressedFlag
        {
            get
            {
                return ((FlagContainer & _BYTE_1_GET) == _BYTE_1_GET);
            }
            set
            {
                FlagContainer = (byte)(value ? (FlagContainer | _BYTE_1_GET) : (FlagContainer & _BYTE_1_REMOVE));
            }
        }
        /// <summary>
        /// Names whose load is in progress, so that a second request for the same name waits
        /// instead of loading it again.
        /// </summary>
        List<string> NowLoadingAsset = new List<string>();

        /// <summary>
        /// With the value 3, caching a third asset evicts the oldest one, so at most two stay
        /// cached.
        /// </summary>
        public int AssetCacheNum = 3;
        public PackageFile(string _filePath)
        {
            targetPath = _filePath;
            InitCache();
            LoadHeader();
        }
        /// <summary>
        /// Used only while the table is deserialized. It returns an already loaded assembly with
        /// the requested simple name, or else the executing assembly.
        /// </summary>
        private System.Reflection.Assembly OnResolveAssembly(object sender, ResolveEventArgs args)
        {
            string requestedName = new System.Reflection.AssemblyName(args.Name).Name;
            System.Reflection.Assembly currentExecuting = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == requestedName);
            Debug.Log(args.Name);
            if (currentExecuting != null)
            {
                return currentExecuting;
            }
            return System.Reflection.Assembly.GetExecutingAssembly();
        }
        void LoadHeader()
        {
            // A missing pack is an empty one: HeaderBytes stays null and nothing is found in it.
            if (!File.Exists(targetPath)) { HeaderDict = new Dictionary<string, PFHeader>(StringComparer.OrdinalIgnoreCase); return; }
            // The whole table is read and the file closed before deserializing begins.
            var fs = new FileStream(targetPath, FileMode.Open);
            var headerBytesLength = new byte[HEADER_BYTE_LENGTH_BYTES_LENGTH];
            fs.Read(headerBytesLength, 0, HEADER_BYTE_LENGTH_BYTES_LENGTH);
            HeaderByteLength = BitConverter.ToInt32(headerBytesLength, 0);
            
            HeaderBytes = null;
            HeaderBytes = new byte[HeaderByteLength];
            fs.Read(HeaderBytes, 0, HeaderByteLength);
            fs.Close();
            fs.Dispose();
            var ms = new MemoryStream(HeaderBytes);
            ms.Position = 0;
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnResolveAssembly);
            var _phObj = (PFHeaders)_binaryFormatter.Deserialize(ms);
            // Removing a new delegate built over the same method and target unsubscribes the one
            // added above, because delegate equality compares method and target.
            AppDomain.CurrentDomain.AssemblyResolve -= new ResolveEventHandler(OnResolveAssembly);
            ms.Close();
            ms.Dispose();
            Headers = null;
            Headers = new List<PFHeader>(_phObj.headers);
            HeaderDict = null;
            HeaderDict = new Dictionary<string, PFHeader>(StringComparer.OrdinalIgnoreCase);
            foreach(PFHeader item in Headers)
            {
                // Add throws on a repeated name, and names that differ only in case count as
                // repeats here.
                HeaderDict.Add(item.FileName, item);
            }
        }
        /// <summary>
        /// Opens the pack again on every call, and returns null when the name is not in the table.
        /// </summary>
        public byte[] LoadByte(string _fileName)
        {
            PFHeader _header;
            if (!HeaderDict.TryGetValue(_fileName, out _header)) return null;
            var _bytes = new byte[_header.ByteLength];
            using (var fs = new FileStream(targetPath, FileMode.Open, FileAccess.Read))
            {
                // Offsets are relative to the start of the bodies. With bodies of 100, 50 and 20
                // bytes, the second one starts at 4 + HeaderByteLength + 100.
                fs.Position = HEADER_BYTE_LENGTH_BYTES_LENGTH + HeaderByteLength + _header.readStartBytePos;
                fs.Read(_bytes, 0, _bytes.Length);
            }
            return _bytes;
        }
        public bool CheckExistAsset(string _fileName)
        {
            // Lowercasing does not change the outcome, because the lookup already ignores case.
            return HeaderDict.ContainsKey(_fileName.ToLower());
        }

        /// <summary>
        /// The source texture is drawn into a temporary render target and read back from there, so
        /// its pixels are reached even if it is not CPU-readable. ReadPixels reads
        /// RenderTexture.active, which is swapped in for the read and restored afterwards. The
        /// result is returned as JPG-encoded bytes.
        /// </summary>
        byte[] duplicateTexture(Texture2D source)
        {
            RenderTexture renderTex = RenderTexture.GetTemporary(
                        source.width,
                        source.height,
                        0,
                        RenderTextureFormat.ARGBHalf,
                        RenderTextureReadWrite.Linear);

            Graphics.Blit(source, renderTex);
            RenderTexture previous = RenderTexture.active;
            RenderTexture.active = renderTex;
            Texture2D readableText = new Texture2D(source.width, source.height);
            readableText.ReadPixels(new Rect(0, 0, renderTex.width, renderTex.height), 0, 0);
            readableText.Apply();
            var encodedBytes = readableText.EncodeToJPG();
            RenderTexture.active = previous;
            RenderTexture.ReleaseTemporary(renderTex);
            return encodedBytes;
        }
        /// <summary>
        /// Hands bytes to _applyAction within the same frame. It takes them from the pack if the
        /// name is there. Otherwise it takes a texture from Resources under ResPath.Visual_Path,
        /// then under Script.PATH_SYSTEM, re-encoded by duplicateTexture.
        /// </summary>
        public IEnumerator LoadAssetBytes(string _fileName,Action<byte[]> _applyAction)
        {
            _fileName = _fileName.ToLower();
            Debug.Log(_fileName);
            if (CheckExistAsset(_fileName))
            {
                _applyAction(LoadByte(_fileName));
                yield break;
            }
            Texture2D tex = Resources.Load(ResPath.Visual_Path + _fileName) as Texture2D;
            if(tex == null)
            {
                tex = Resources.Load(Script.PATH_SYSTEM + _fileName) as Texture2D;
            }
            Debug.Log(tex);
            var imagebytes = duplicateTexture(tex);
            _applyAction(imagebytes);
            yield break;
        }
        public void InitCache()
        {
            CacheIndexer = null;
            CacheIndexer = new SortedList<int, string>();

            CacheDict = null;
            CacheDict = new Dictionary<string, T>();
        }
        /// <summary>
        /// Assets cached in the same frame get the next free key, so their order is kept: two
        /// assets cached in frame 40 get keys 40 and 41.
        /// </summary>
        void CacheLoadedAsset(string _name,T _obj)
        {
            int _key = Time.frameCount;
            while (CacheIndexer.ContainsKey(_key))
            {
                _key++;
            }
            CacheIndexer.Add(_key, _name);
            CacheDict.Add(_name, _obj);
            // Once the count reaches AssetCacheNum, the entry with the smallest key is dropped
            // from both collections and unloaded with Resources.UnloadAsset.
            if (CacheIndexer.Count < AssetCacheNum) return;
            int _firstKey = CacheIndexer.Keys[0];
            string _firstName = CacheIndexer[_firstKey];
            Resources.UnloadAsset(CacheDict[_firstName]);
            CacheDict.Remove(_firstName);
            CacheIndexer.Remove(_firstKey);

        }
        bool LoadCachedAsset(string _name,out T _obj)
        {
            if (!CacheDict.ContainsKey(_name))
            {
                _obj =default(T);
                return false;
            }
            _obj = CacheDict[_name];
            // A cache hit moves the name to the current frame's key, making it the most recently
            // used.
            CacheIndexer.RemoveAt(CacheIndexer.IndexOfValue(_name));
            CacheIndexer.Add(Time.frameCount, _name);
            return true;
        }
        #region Write
        public PackageFile()
        {
            ClearFiles();
        }
        /// <summary>
        /// One formatter with the table binder serves both for writing the table and for reading it
        /// back.
        /// </summary>
        private static BinaryFormatter _binaryFormatter = new BinaryFormatter { Binder = new PFHeaderBinder() };
        /// <summary>
        /// The header is written as PackageFile&lt;T&gt;.PFHeaders of the writer's T and assembly;
        /// it is read back as this PackageFile's own header types, whatever T or assembly wrote it.
        /// </summary>
        private class PFHeaderBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // PFHeaders is tested first, because its name also starts with the PFHeader
                // prefix.
                if (typeName.StartsWith("NORVIRIX.PackageFile`1+PFHeaders")) return typeof(PFHeaders);
                // An entry array and a single entry are told apart by the trailing [] of the
                // array's type name.
                if (typeName.StartsWith("NORVIRIX.PackageFile`1+PFHeader")) return typeName.EndsWith("[]") ? typeof(PFHeader[]) : typeof(PFHeader);
                return null;
            }
        }
        [System.Serializable]
        public class PFHeader
        {
            public string FileName;
            public long readStartBytePos;
            public long ByteLength;
        }
        [System.Serializable]
        public class PFHeaders
        {
            public PFHeader[] headers;
        }
        public class PFWriter
        {
            public string FilePath;
            public long BytesLength;
            /// <summary>
            /// The length is taken now, but the contents are read only when the pack is written.
            /// The header's lengths and offsets therefore assume the file does not change in
            /// between.
            /// </summary>
            public PFWriter(string _filePath)
            {
                FilePath = _filePath;
                var _Fs = new FileStream(FilePath, FileMode.Open);
                BytesLength = _Fs.Length;
                _Fs.Close();
                _Fs.Dispose();
            }
        }
        private byte[] MakeHeaderBytes()
        {
            PFHeaders headers = new PFHeaders();
            headers.headers = Headers.ToArray();
            var _ms = new MemoryStream();
            _binaryFormatter.Serialize(_ms, headers);
            _ms.Close();
            _ms.Dispose();
            // ToArray still works on a MemoryStream after it has been closed.
            return _ms.ToArray();
        }
        public void ClearFiles()
        {
            PFWriters = null;
            PFWriters = new List<PFWriter>();
        }
        List<PFWriter> PFWriters = new List<PFWriter>();
        public void AddFile(string _filePath)
        {
            PFWriters.Add(new PFWriter(_filePath));
        }
        public IEnumerator WritePackage(string _dstFilePath)
        {
            // An empty list is only logged; a pack with an empty table is still written.
            if (PFWriters.Count == 0) Debug.Log("書き込みファイルリストないよ！");

            Headers = null;
            Headers = new List<PFHeader>();
            long filePos=0;
            foreach (PFWriter pfw in PFWriters)
            {
                var _newPFHeader = new PFHeader();
                // The entry name is whatever RemovePaths and RemoveExtension make of the path.
                // Nothing here checks that names are unique, and a pack with repeated names fails
                // to load in LoadHeader.
                _newPFHeader.FileName = pfw.FilePath.RemovePaths().RemoveExtension();
                _newPFHeader.readStartBytePos = filePos;
                // Offsets accumulate: lengths of 100, 50 and 20 give offsets 0, 100 and 150.
                filePos += pfw.BytesLength;
                _newPFHeader.ByteLength = pfw.BytesLength;
                Headers.Add(_newPFHeader);
                
            }
            Debug.Log("書き込みリスト作成完了");
            yield return null;
            HeaderBytes = null;
            HeaderBytes = MakeHeaderBytes();
            
            // The table has to be serialized before any writing, because its length is written
            // first.
            var lengthBytes = BitConverter.GetBytes(HeaderBytes.Length);
            var _fs = new FileStream(_dstFilePath, FileMode.Create, FileAccess.Write);
            _fs.Write(lengthBytes, 0, HEADER_BYTE_LENGTH_BYTES_LENGTH);
            _fs.Write(HeaderBytes,0,HeaderBytes.Length);
            foreach(PFWriter item in PFWriters)
            {
                Debug.Log(item.FilePath + "を書き込み中…");
                var _readFs = new FileStream(item.FilePath, FileMode.Open, FileAccess.Read);
                byte[] _writeBytes = new byte[_readFs.Length];
                _readFs.Read(_writeBytes, 0, (int)_writeBytes.Length);
                _readFs.Close();
                _readFs.Dispose();
                _fs.Write(_writeBytes, 0, _writeBytes.Length);
                _writeBytes = null;
                // Each file is read whole, written, and dropped before the next one, and the
                // coroutine yields one frame per file.
                GC.Collect();
                yield return null;

            }
            _fs.Close();
            _fs.Dispose();

        }
        /// <summary>
        /// Produces the same layout as WritePackage, but in one call without yielding.
        /// </summary>
        public void WritePackageSync(string _dstFilePath)
        {
            if (PFWriters.Count == 0) Debug.Log("Write file list is Empty!!");

            Headers = null;
            Headers = new List<PFHeader>();
            long filePos = 0;
            foreach (PFWriter pfw in PFWriters)
            {
                var _newPFHeader = new PFHeader();
                _newPFHeader.FileName = pfw.FilePath.RemovePaths().RemoveExtension();
                _newPFHeader.readStartBytePos = filePos;
                filePos += pfw.BytesLength;
                _newPFHeader.ByteLength = pfw.BytesLength;
                Headers.Add(_newPFHeader);

            }
            Debug.Log("Headers Created Successfully.");
            HeaderBytes = null;
            HeaderBytes = MakeHeaderBytes();

            var lengthBytes = BitConverter.GetBytes(HeaderBytes.Length);
            var _fs = new FileStream(_dstFilePath, FileMode.Create, FileAccess.Write);
            _fs.Write(lengthBytes, 0, HEADER_BYTE_LENGTH_BYTES_LENGTH);
            _fs.Write(HeaderBytes, 0, HeaderBytes.Length);
            foreach (PFWriter item in PFWriters)
            {
                Debug.Log("Writing Package:" + item.FilePath);
                var _readFs = new FileStream(item.FilePath, FileMode.Open, FileAccess.Read);
                byte[] _writeBytes = new byte[_readFs.Length];
                _readFs.Read(_writeBytes, 0, (int)_writeBytes.Length);
                _readFs.Close();
                _readFs.Dispose();
                _fs.Write(_writeBytes, 0, _writeBytes.Length);
                GC.Collect();
            }
            _fs.Close();
            _fs.Dispose();
        }


        #endregion
        public IEnumerator LoadAssetAsync(string _fileName, Action<T> _applyAction,MonoBehaviour _coroutineExecuter)
        {
            // An unknown name loads the table's first entry instead. On a pack with no entries,
            // First throws.
            if (!CheckExistAsset(_fileName))
            {
                var _firstInDict = HeaderDict.First().Key;
                Debug.LogWarning("ファイル" + _fileName + "が見つかりません。代わりに" + _firstInDict + "をロードします。");
                _fileName = _firstInDict;
            }

            while (NowLoadingAsset.Contains(_fileName)) yield return null;
            NowLoadingAsset.Add(_fileName);
            T _resultObj;
            if (LoadCachedAsset(_fileName, out _resultObj))
            {
                _applyAction(_resultObj);
                yield break;
            }
            byte[] _assetBundleBytes = null;
            // Runs LoadAssetBytes on the given MonoBehaviour and waits for it, then builds an
            // AssetBundle from those bytes. Inside the bundle, the asset is looked up by the entry
            // name.
            yield return _coroutineExecuter.StartCoroutine(LoadAssetBytes(_fileName, (_bs) => _assetBundleBytes = _bs));
            var _acr =AssetBundle.LoadFromMemoryAsync(_assetBundleBytes);
            while (!_acr.isDone) yield return null;

            // The asynchronous asset load is used only when IsProLicense is set; otherwise the
            // synchronous LoadAsset is used.
            if (GX4_AssetPackageManager.IsProLicense)
            {
                var __req = _acr.assetBundle.LoadAssetAsync(_fileName, typeof(T));
                while (!__req.isDone) yield return null;
                _resultObj = (T)__req.asset;
                __req = null;
            }
            else _resultObj =(T) _acr.assetBundle.LoadAsset(_fileName, typeof(T));
                
            // Unload(false) frees the bundle but keeps the loaded asset.
            _acr.assetBundle.Unload(false);

            yield return null;
            _applyAction(_resultObj);

            NowLoadingAsset.Remove(_fileName);
        }
    }
}
