using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of INSTALLMENT for the version 7.0.0 SQL Server schema.
    /// </summary>
    public class INSTALLMENT : iTableObjectSchema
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
            get { return "INSTALLMENT"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID",                                   new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    // INST_TYPE is part of the key with ID, so one ID can have a row for each two
                    // character type.
                    ret.Add("INST_TYPE",                            new FieldObjectDefinition("INST_TYPE", typeof(System.String), 3, true, 2));
                    ret.Add("END_OF_MONTH",                         new FieldObjectDefinition("END_OF_MONTH", typeof(System.String), 3, false, 1));
                    ret.Add("VAT_ON_FIRST_INST",                    new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(System.String), 3, false, 1));
                    ret.Add("PERIOD_TYPE",                          new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), 3, false, 1));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
