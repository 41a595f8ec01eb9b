using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of INDIRECT_DETAIL for the version 7.0.0 SQL Server schema.
    /// </summary>
    public class INDIRECT_DETAIL : iTableObjectSchema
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
            get { return "INDIRECT_DETAIL"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("TRANSACTION_ID",                       new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10));
                    // DIST_NO uses type code 16 with length 5, a shorter numeric form than the
                    // code 8 TRANSACTION_ID.
                    ret.Add("DIST_NO",                              new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5));
                    ret.Add("ACT_MATERIAL_COST",                    new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST",                       new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST",                      new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST",                     new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("REFERENCE",                            new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, false, 50));
                    // CURRENCY_ID is the third key column even though it is added last, so a row
                    // is identified by transaction, distribution number and currency together.
                    ret.Add("CURRENCY_ID",                          new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
