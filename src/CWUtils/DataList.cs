using System.Collections.Generic;

namespace CWUtils
{
    /// <summary>
    /// A data table read by position, in the layout DataHash reads: a 4-byte CRC, then the protobuf
    /// list of rows.
    /// </summary>
    public class DataList<T>
    {
        private List<T> mUnits = new List<T>();

        public List<T> GetUnits()
        {
            return mUnits;
        }

        public T GetUnit(int index)
        {
            return mUnits[index];
        }

        public bool Load(byte[] buffer)
        {
            List<T> rows = buffer == null ? null : DataHash<T>.Rows(new System.IO.MemoryStream(buffer));
            if (rows == null)
            {
                return false;
            }
            mUnits = rows;
            return true;
        }
    }
}
