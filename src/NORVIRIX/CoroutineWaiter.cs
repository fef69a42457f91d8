/*
 * Tracks coroutines in numbered groups, called lines, so another coroutine can wait until one
 * line, or every line, is empty. A caller registers a started Coroutine under a line and gets a
 * random key back. It must later unregister with that same line and key. The wait loops look only
 * at what is still registered, never at whether Unity has finished the routine. All methods share
 * one nested dictionary that maps each line to its keys and each key to its Coroutine.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
namespace NORVIRIX
{
    /*待機できるやつよ*/
    public class CoroutineWaiter
    {
        bool IsDebug = false;
        string DebugName = "";
        /// <summary>
        /// An inner dictionary is created the first time its line is used and is never removed, so
        /// an emptied line stays behind as an empty entry.
        /// </summary>
        Dictionary<int, Dictionary<uint, Coroutine>> Coroutines = new Dictionary<int, Dictionary<uint, Coroutine>>();
        public CoroutineWaiter()
        {
            DebugName = "";
            IsDebug = false;
        }
        /// <summary>
        /// Giving a waiter a name also turns on its debug logging.
        /// </summary>
        public CoroutineWaiter(string _name)
        {
            DebugName = _name;
            IsDebug = true;
        }
        public uint RegistCoroutine(int _routineLine, Coroutine _routine)
        {
            // If MakeHash32 returns a key that is already present in the line, Add throws.
            var HashKey = BitUtility.MakeHash32();
            if (IsDebug) Debug.Log("CoroutineWaiter " + DebugName+" added:" + HashKey);
            if (!Coroutines.ContainsKey(_routineLine)) Coroutines.Add(_routineLine, new Dictionary<uint, Coroutine>());
            Coroutines[_routineLine].Add(HashKey, _routine);
            return HashKey;
        }
        public void UnRegistCoroutine(int _routineLine, uint _hashKey)
        {
            // An unknown line always logs a warning, even without debug. An unknown key in a known
            // line is simply ignored by Remove.
            if (!Coroutines.ContainsKey(_routineLine))
            {
                Debug.LogWarning("CoroutineWaiter " + DebugName + " remove failed:" + _hashKey);
                return;
            }

            if(IsDebug)Debug.Log("CoroutineWaiter " + DebugName + " removed succesfully:" + _hashKey);
            Coroutines[_routineLine].Remove(_hashKey);
        }
        public void ClearAllRegistedCoroutines()
        {
            Coroutines.Clear();
        }
        /// <summary>
        /// The wait ends only after the line is seen empty on two checks one frame apart. If
        /// routine A is unregistered and routine B is registered in the next frame, the second
        /// check sees B and the wait goes on.
        /// </summary>
        public IEnumerator WaitCoroutine(int _routineLine)
        {
            if (IsDebug) Debug.Log(this.DebugName + " Waiting:");
            while (true)
            {
                if (GetCoroutine(_routineLine) == null)
                {
                    yield return null;
                    if (GetCoroutine(_routineLine) == null)
                    {
                        break;
                    }
                }
                yield return null;
            }
        }
        public IEnumerator WaitCoroutine_All()
        {
            while (true)
            {
                // Same double check as WaitCoroutine, but across every line, so a new registration
                // on any line keeps the wait going.
                if (GetAnyCoroutine() == null)
                {
                    yield return null;
                    if (GetAnyCoroutine() == null)
                    {
                        break;
                    }
                }
                yield return null;
            }
        }
        Coroutine GetPrimalCoroutine(int _routineLine)
        {
            // Returns whichever key the dictionary happens to enumerate first, so only the
            // emptiness test matters to the callers.
            if (Coroutines[_routineLine].Keys.Count == 0) return null;
            uint primalkey=0;
            foreach(var key in Coroutines[_routineLine].Keys)
            {
                primalkey = key;
                break;
            }
            return Coroutines[_routineLine][primalkey];
        }
        Coroutine GetCoroutine(int _routineLine)
        {

            if (Coroutines.ContainsKey(_routineLine)) return GetPrimalCoroutine(_routineLine);
            return null;
        }
        Coroutine GetAnyCoroutine()
        {
            foreach(var key in Coroutines.Keys)
            {
                var i = GetCoroutine(key);
                if (i != null) return i;
            }
            return null;
        }

    }
}
