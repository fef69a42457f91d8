/*
 * Deep-copies an object graph by serializing it into memory with BinaryFormatter and reading it
 * back.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace NORVIRIX
{
    public static class DeepCopyHelper
    {
        /// <summary>
        /// 深いコピー
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <returns></returns>
        public static T DeepCopy<T>(T target)
        {

            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            try
            {
                // Every object in the graph must be serializable, or Serialize throws. Even then,
                // the finally block still closes the stream.
                formatter.Serialize(stream, target);
                // Rewinds the stream so Deserialize starts from the beginning of what was just
                // written.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
            finally
            {
                stream.Close();
            }

        }
    }
}
