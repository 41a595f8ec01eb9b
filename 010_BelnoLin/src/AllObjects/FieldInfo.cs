/*
 * Describes one column: its name, OLE DB type and primary-key membership.
 */
using System.Data.OleDb;

namespace BelnoLin.AllObjects
{
    public class FieldInfo
    {
        public string Name;
        public OleDbType OleDBType;
        public bool IsPrimaryKey = false;
    }
}
