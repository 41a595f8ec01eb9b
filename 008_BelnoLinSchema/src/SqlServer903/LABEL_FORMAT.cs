/*
 * Describes the LABEL_FORMAT table for the SQL Server 9.0.3 schema with three parts: a version
 * tag, the table name, and a column map. The column map is built once into a static SortedList and
 * the same list is handed back on every later read. Each entry pairs a column name with a CLR
 * type, the integer value of a SqlDbType member, a boolean and a trailing number. ID is the only
 * one of the eight entries with the boolean set. The list sorts by key, so enumeration yields
 * DESCRIPTION, FORMAT_FILE_NAME, ID and so on rather than the order of the Add calls.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LABEL_FORMAT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is built on each read, so two reads give distinct objects with
            // equal parts.
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LABEL_FORMAT"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets every call after the first skip the lock. The second
                // check inside the lock stops two racing threads from both filling the list, since
                // a repeated key makes SortedList.Add throw an ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 40));
                            ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 250));
                            // The SmallInt columns are paired with decimal as the CLR type, and
                            // calling GetHashCode on an enum member yields its underlying integer
                            // value.
                            ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(decimal), System.Data.SqlDbType.SmallInt.GetHashCode(), false, 5));
                            ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(decimal), System.Data.SqlDbType.SmallInt.GetHashCode(), false, 5));
                            ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(string), System.Data.SqlDbType.NChar.GetHashCode(), false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 15));
                            // retInit turns true only after the eighth Add, so the outer check can
                            // skip the lock only once every column is in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static, so all instances share one list. Callers get that very list back, so a change
        /// made through any reference shows up for every caller.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
