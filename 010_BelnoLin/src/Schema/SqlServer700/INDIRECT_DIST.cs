using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of INDIRECT_DIST for the version 7.0.0 SQL Server schema.
    /// </summary>
    public class INDIRECT_DIST : iTableObjectSchema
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
            get { return "INDIRECT_DIST"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("TRANSACTION_ID",                       new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10));
                    ret.Add("DIST_NO",                              new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5));
                    // ENTRY_NO extends the TRANSACTION_ID and DIST_NO key, so one distribution can
                    // hold several entries.
                    ret.Add("ENTRY_NO",                             new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 16, true, 5));
                    ret.Add("AMOUNT",                               new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 15));
                    // A two character code column; the other code 3 columns in this table are one
                    // character long.
                    ret.Add("AMOUNT_TYPE",                          new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 3, false, 2));
                    ret.Add("GL_ACCOUNT_ID",                        new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("ENTITY_ID",                            new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
                    ret.Add("POSTING_STATUS",                       new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("POSTING_DATE",                         new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("BATCH_ID",                             new FieldObjectDefinition("BATCH_ID", typeof(System.String), 22, false, 15));
                    ret.Add("CREATE_DATE",                          new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("USER_ID",                              new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                    // CURRENCY_ID is also part of the key here, making it a four column key with
                    // the three numbers above.
                    ret.Add("CURRENCY_ID",                          new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                    ret.Add("NATIVE",                               new FieldObjectDefinition("NATIVE", typeof(System.String), 3, false, 1));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
