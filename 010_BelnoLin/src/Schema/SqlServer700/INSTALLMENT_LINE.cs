using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of INSTALLMENT_LINE for the version 7.0.0 SQL Server schema.
    /// </summary>
    public class INSTALLMENT_LINE : iTableObjectSchema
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
            get { return "INSTALLMENT_LINE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("INSTALLMENT_ID",                       new FieldObjectDefinition("INSTALLMENT_ID", typeof(System.String), 22, true, 15));
                    // INSTALLMENT_ID and INST_TYPE match the two key columns of INSTALLMENT, and
                    // INST_NO numbers the lines under them.
                    ret.Add("INST_TYPE",                            new FieldObjectDefinition("INST_TYPE", typeof(System.String), 3, true, 2));
                    ret.Add("INST_NO",                              new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 16, true, 5));
                    // INST_PERCENT has length 6, shorter than the 15 used for amounts elsewhere.
                    ret.Add("INST_PERCENT",                         new FieldObjectDefinition("INST_PERCENT", typeof(System.Decimal), 5, false, 6));
                    ret.Add("PERIOD",                               new FieldObjectDefinition("PERIOD", typeof(System.Decimal), 16, false, 5));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
