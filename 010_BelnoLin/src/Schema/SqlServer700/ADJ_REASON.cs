using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ADJ_REASON, keyed by ID alone. ADJ_REASON_SYNC refers to this table through
    /// REASON_ID, and both columns are VarChar of length 15.
    /// </summary>
    public class ADJ_REASON : iTableObjectSchema
        {
        public ObjectVersion ObjectVersion
            {
            get
                {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
                }
            }

        public string TableName
            {
            get
                {
                return "ADJ_REASON";
                }
            }

        /// <summary>
        /// This is static and filled once, on the first read of Fields. It is shared by every
        /// instance.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
            {
            get
                {
                if (ret == null)
                    {
                    // The sorted keys return columns alphabetically. A duplicate name throws from
                    // Add.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    }
                return ret;
                }
            }
        }
    }
