using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of INDIRECT for the version 7.0.0 SQL Server schema, keyed on ID.
    /// </summary>
    public class INDIRECT : iTableObjectSchema
    {
        /// <summary>
        /// Static cache built lazily by Fields and shared by all instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        
        #region iTablesObject Implementation
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "INDIRECT"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID",                                   new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION",                          new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                    ret.Add("GL_ACCOUNT_ID",                        new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
                    // A single character column with type code 3, unlike the code 22 text columns
                    // above it.
                    ret.Add("INDIRECT_CODE",                        new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), 3, false, 1));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
