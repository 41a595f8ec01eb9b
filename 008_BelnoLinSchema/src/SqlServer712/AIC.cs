/*
 * Describes the AIC table for SQL Server schema 7.1.2 as two VarChar columns: CODE, added with 15
 * and the fourth argument true, and DESCRIPTION, added with 80. Fields builds them once into a
 * static sorted list that every AIC instance then returns.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// AIC Application Code
    /// </summary>
    public class AIC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "AIC"; } }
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
                        // The second test stops a thread that waited on the lock from repeating
                        // the Adds. SortedList.Add would reject the duplicate CODE key with an
                        // ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)SqlDbType.VarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        #endregion

    }
}
