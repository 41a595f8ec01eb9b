using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of IBT_SYNC for the version 7.0.0 SQL Server schema, keyed on EVENT_ID alone.
    /// </summary>
    public class IBT_SYNC : iTableObjectSchema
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
            get { return "IBT_SYNC"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("EVENT_ID",                             new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10));
                    // Type code 3 with length 1 marks a single character column, unlike the code
                    // 22 text columns.
                    ret.Add("TYPE",                                 new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    // Date columns use type code 4 with a stored length of 8.
                    ret.Add("CREATE_DATE",                          new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("IBT_ID",                               new FieldObjectDefinition("IBT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("EXCEPTION",                            new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS",                        new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 8, false, 10));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
