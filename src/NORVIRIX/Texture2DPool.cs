using System.Collections.Generic;
using UnityEngine;

namespace NORVIRIX
{
    /// <summary>
    /// Reuses the textures the object sprites decode into. Only textures handed out by GetTexture
    /// are taken back; any other texture passed to ReturnTexture (a shared resource, or null) is
    /// left alone.
    /// </summary>
    public static class Texture2DPool
    {
        static readonly Dictionary<long, Stack<Texture2D>> FreeTextures = new Dictionary<long, Stack<Texture2D>>();
        static readonly HashSet<Texture2D> PooledTextures = new HashSet<Texture2D>();

        static long Key(int _width, int _height)
        {
            return ((long)_width << 32) | (uint)_height;
        }

        public static Texture2D GetTexture(int _width, int _height)
        {
            Stack<Texture2D> free;
            if (FreeTextures.TryGetValue(Key(_width, _height), out free))
            {
                while (free.Count > 0)
                {
                    Texture2D tex = free.Pop();
                    if (tex != null) return tex;
                    PooledTextures.Remove(tex);
                }
            }
            Texture2D created = new Texture2D(_width, _height, TextureFormat.ARGB32, false);
            PooledTextures.Add(created);
            return created;
        }

        public static void ReturnTexture(Texture2D _texture)
        {
            if (_texture == null || !PooledTextures.Contains(_texture)) return;
            Stack<Texture2D> free;
            long key = Key(_texture.width, _texture.height);
            if (!FreeTextures.TryGetValue(key, out free))
            {
                free = new Stack<Texture2D>();
                FreeTextures.Add(key, free);
            }
            if (!free.Contains(_texture)) free.Push(_texture);
        }
    }
}
