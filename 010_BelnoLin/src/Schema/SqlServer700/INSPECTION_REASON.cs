using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of INSPECTION_REASON for the version 7.0.0 SQL Server schema, keyed on ID.
    /// </summary>
    public class INSPECTION_REASON : iTableObjectSchema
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
            get { return "INSPECTION_REASON"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID",                                   new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    // DESCRIPTION is 80 long here, twice the 40 used for DESCRIPTION in INDIRECT.
                    ret.Add("DESCRIPTION",                          new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
