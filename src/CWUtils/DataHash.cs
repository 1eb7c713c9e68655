using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ProtoBuf;

namespace CWUtils
{
    /// <summary>
    /// A data table keyed by one field of its rows. The file layout is the one
    /// ResourceManager.SaveProtoBin writes: a 4-byte CRC, then the protobuf list of rows.
    /// </summary>
    public class DataHash<T>
    {
        private readonly string mKeyName;
        private Dictionary<object, T> mUnits = new Dictionary<object, T>();

        public DataHash(string keyName)
        {
            mKeyName = keyName;
        }

        public int Count
        {
            get { return mUnits.Count; }
        }

        public Dictionary<object, T> GetUnits()
        {
            return mUnits;
        }

        public T GetUnit(object key)
        {
            T unit;
            mUnits.TryGetValue(key, out unit);
            return unit;
        }

        /// <summary>The row of the key; when there is none and breakWhenException is set, a KeyNotFoundException.</summary>
        public T GetUnit(object key, bool breakWhenException)
        {
            T unit = GetUnit(key);
            if (unit == null && breakWhenException)
            {
                throw new KeyNotFoundException("DataHash<" + typeof(T).Name + "> has no row " + key);
            }
            return unit;
        }

        public bool ContainsKey(object key)
        {
            return mUnits.ContainsKey(key);
        }

        /// <summary>
        /// Reads the rows from a stream that starts at the CRC; false when there is nothing to read or
        /// the rows don't parse.
        /// </summary>
        public bool Load(Stream stream)
        {
            List<T> rows = Rows(stream);
            if (rows == null)
            {
                return false;
            }
            mUnits.Clear();
            MemberInfo member = (MemberInfo)typeof(T).GetField(mKeyName) ?? typeof(T).GetProperty(mKeyName);
            foreach (T row in rows)
            {
                object key = member is FieldInfo ? ((FieldInfo)member).GetValue(row) : ((PropertyInfo)member).GetValue(row);
                mUnits[key] = row;
            }
            return true;
        }

        /// <summary>
        /// The rows of a table file that starts at the CRC; null when there is nothing to read or they
        /// don't parse.
        /// </summary>
        internal static List<T> Rows(Stream stream)
        {
            if (stream == null || stream.Length < 4)
            {
                return null;
            }
            try
            {
                stream.Position = 4;
                return Serializer.Deserialize<List<T>>(stream);
            }
            catch (Exception exc)
            {
                Debugger.LogError("DataHash<" + typeof(T).Name + "> load fail: " + exc.Message);
                return null;
            }
        }

        public bool Load(byte[] buffer)
        {
            return buffer != null && Load(new MemoryStream(buffer));
        }

        public bool LoadInCS(string path)
        {
            if (!File.Exists(path))
            {
                return false;
            }
            using (FileStream stream = File.OpenRead(path))
            {
                return Load(stream);
            }
        }
    }
}
