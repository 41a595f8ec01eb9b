using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace TeldeNo.Common.Routines
{
    public static class Common
    {
        /// <summary>
        /// A full copy through binary serialization; every type in the object graph must be
        /// [Serializable].
        /// </summary>
        public static T DeepCopy<T>(T Item)
        {
            BinaryFormatter formatter = new BinaryFormatter();

            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, Item);
                stream.Seek(0, SeekOrigin.Begin);
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
