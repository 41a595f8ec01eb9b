/*
 * Declares the two columns of TARE for SqlServer version 11.0.0: ID, passed true as the fourth
 * argument, and BOL_ID, passed false. They are kept in a static SortedList built once on the first
 * read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class TARE: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TARE"; }}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Create Fields
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The inner test keeps a second first reader from adding ID twice.
                        if (retInit == false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,20));
                            retInit = true;
                        }
                    }
                }
                // Every call gets the one shared list, already in key order: BOL_ID, then ID.
                return ret;
            }
        }
   }
}
