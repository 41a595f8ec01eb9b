/*
 * Lists the 14 Oracle 7.0.0 columns of INTRA_SHIPPER_LINE through a static SortedList that Fields
 * builds on first access and then reuses. Apart from its two PACKLIST columns, its definitions
 * match those of INTRA_RECEIVR_LINE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INTRA_SHIPPER_LINE : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INTRA_SHIPPER_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					// In key order, PACKLIST_ID and PACKLIST_LINE_NO come after ORIG_COUNTRY_ID
					// and before REGION_ID, at indexes 8 and 9, rather than first as added.
					ret = new SortedList<string,FieldObjectDefinition>();
					// Only PACKLIST_ID and PACKLIST_LINE_NO pass true as the fourth argument. A
					// repeated key in these Add calls would make SortedList throw.
					ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),22,true,15));
					ret.Add("PACKLIST_LINE_NO",new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),13,true,22));
					ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(System.String),22,false,25));
					ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(System.String),22,false,25));
					ret.Add("TO_COUNTRY_ID",new FieldObjectDefinition("TO_COUNTRY_ID",typeof(System.String),22,false,15));
					ret.Add("FROM_COUNTRY_ID",new FieldObjectDefinition("FROM_COUNTRY_ID",typeof(System.String),22,false,15));
					ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),22,false,15));
					ret.Add("REGION_ID",new FieldObjectDefinition("REGION_ID",typeof(System.String),22,false,2));
					ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(System.Decimal),13,false,22));
					ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(System.Decimal),13,false,22));
					ret.Add("EXCISE_PRICE",new FieldObjectDefinition("EXCISE_PRICE",typeof(System.Decimal),13,false,22));
					ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(System.String),22,false,15));
					ret.Add("INTRA_REPORT_NO",new FieldObjectDefinition("INTRA_REPORT_NO",typeof(System.Decimal),13,false,22));
					ret.Add("INTRA_FILENAME",new FieldObjectDefinition("INTRA_FILENAME",typeof(System.String),22,false,15));
				}
				return ret;
			}
        }

        #endregion
    }
}
