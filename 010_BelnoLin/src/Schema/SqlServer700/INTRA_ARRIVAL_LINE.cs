using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of INTRA_ARRIVAL_LINE for the version 7.0.0 SQL Server schema.
    /// </summary>
    public class INTRA_ARRIVAL_LINE : iTableObjectSchema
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
            get { return "INTRA_ARRIVAL_LINE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID",                                   new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    // ARRIVAL_DATE is part of the key, so the same ID can appear once for each
                    // arrival date.
                    ret.Add("ARRIVAL_DATE",                         new FieldObjectDefinition("ARRIVAL_DATE", typeof(System.DateTime), 4, true, 8));
                    ret.Add("TARIFF_CODE",                          new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), 22, false, 15));
                    ret.Add("EXCISE_PRICE",                         new FieldObjectDefinition("EXCISE_PRICE", typeof(System.Decimal), 5, false, 15));
                    ret.Add("DELIVERY_TERMS",                       new FieldObjectDefinition("DELIVERY_TERMS", typeof(System.String), 22, false, 25));
                    ret.Add("NATURE_OF_TRANS",                      new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 8, false, 10));
                    ret.Add("NET_MASS",                             new FieldObjectDefinition("NET_MASS", typeof(System.Decimal), 8, false, 10));
                    ret.Add("SUPP_UNITS",                           new FieldObjectDefinition("SUPP_UNITS", typeof(System.Decimal), 8, false, 10));
                    ret.Add("TO_COUNTRY_ID",                        new FieldObjectDefinition("TO_COUNTRY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("FROM_COUNTRY_ID",                      new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ORIG_COUNTRY_ID",                      new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, false, 15));
                    // REGION_ID is only 2 long, while the country ID columns above it are 15.
                    ret.Add("REGION_ID",                            new FieldObjectDefinition("REGION_ID", typeof(System.String), 22, false, 2));
                    ret.Add("ARRIVAL_CODE",                         new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 22, false, 25));
                    ret.Add("TRANS_CODE",                           new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 22, false, 25));
                    ret.Add("MODE_OF_TRANSPORT",                    new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 8, false, 10));
                    ret.Add("NO_OF_CONSIGN",                        new FieldObjectDefinition("NO_OF_CONSIGN", typeof(System.Decimal), 8, false, 10));
                    // REFERENCE is 15 long here, unlike the 50 in INDIRECT_DETAIL.
                    ret.Add("REFERENCE",                            new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, false, 15));
                    ret.Add("INTRA_REPORT_NO",                      new FieldObjectDefinition("INTRA_REPORT_NO", typeof(System.Decimal), 8, false, 10));
                    ret.Add("INTRA_FILENAME",                       new FieldObjectDefinition("INTRA_FILENAME", typeof(System.String), 22, false, 15));
                }
                return ret;
            }
        }
        #endregion iTablesObject Implementation
    }
}
