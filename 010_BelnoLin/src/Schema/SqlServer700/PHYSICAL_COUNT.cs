using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PHYSICAL_COUNT table for SQL Server at version 7.0.0. ID is its only key
    /// column.
    /// </summary>
    public class PHYSICAL_COUNT : iTableObjectSchema
    {
        /// <summary>
        /// Static cache, filled on the first read of Fields and shared afterwards.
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
                return "PHYSICAL_COUNT";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once. Later reads skip the Add calls, so a duplicate name here
                // would fail only on that first read.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    ret.Add("START_DATE", new BelnoLin.Schema.FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                    // STARTING_TAG_NO, EXTRA_TAGS_BLANK and TAGS_PER_GROUP share one numeric type
                    // and size.
                    ret.Add("STARTING_TAG_NO", new BelnoLin.Schema.FieldObjectDefinition("STARTING_TAG_NO", typeof(decimal), 8, false, 10));
                    ret.Add("EXTRA_TAGS_BLANK", new BelnoLin.Schema.FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(decimal), 8, false, 10));
                    ret.Add("TAGS_PER_GROUP", new BelnoLin.Schema.FieldObjectDefinition("TAGS_PER_GROUP", typeof(decimal), 8, false, 10));
                    ret.Add("STATUS", new BelnoLin.Schema.FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    // LOCK_INVENTORY uses the same type and sizes as STATUS.
                    ret.Add("LOCK_INVENTORY", new BelnoLin.Schema.FieldObjectDefinition("LOCK_INVENTORY", typeof(string), 3, false, 1));
                    ret.Add("ADJ_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("STATUS_EFF_DATE", new BelnoLin.Schema.FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
                }

                return ret;
            }
        }
    }
}
