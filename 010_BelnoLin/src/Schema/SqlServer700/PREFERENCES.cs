using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PREFERENCES table for SQL Server at version 7.0.0.
    /// </summary>
    public class PREFERENCES : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared across instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret;
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PREFERENCES";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once. Later reads return the cached list.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // USER_ID, SECTION and ENTRY form the key, so each user holds at most one
                    // VALUE per section and entry.
                    ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 22, true, 30));
                    ret.Add("SECTION", new BelnoLin.Schema.FieldObjectDefinition("SECTION", typeof(string), 22, true, 100));
                    ret.Add("ENTRY", new BelnoLin.Schema.FieldObjectDefinition("ENTRY", typeof(string), 22, true, 100));
                    ret.Add("VALUE", new BelnoLin.Schema.FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
                    ret.Add("MODIFY_DATE", new BelnoLin.Schema.FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 4, false, 8));
                }

                return ret;
            }
        }
    }
}
