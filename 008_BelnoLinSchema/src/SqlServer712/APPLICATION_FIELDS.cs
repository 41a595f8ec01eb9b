/*
 * Declares the three columns of the APPLICATION_FIELDS table for SQL Server 7.1.2: PROGRAM_ID and
 * FIELD_ID, both added with the fourth argument true, and a VarChar FIELD_DESCRIPTION with 80.
 * Like the other table classes, it builds its static list on the first read of Fields.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// APPLICATION_FIELDS Application Fields
    /// </summary>
    public class APPLICATION_FIELDS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "APPLICATION_FIELDS"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock finds the flag set here. Without the
                        // test it would repeat the Adds and throw on the duplicate PROGRAM_ID key.
                        if (!retInit)
                        {
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)SqlDbType.VarChar, true, 80));
                            ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), (int)SqlDbType.VarChar, true, 30));
                            ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields FIELD_DESCRIPTION, FIELD_ID, PROGRAM_ID in that key order.
                return ret;
            }
        }


        #endregion

    }
}
