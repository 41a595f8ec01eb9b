/*
 * Supplies the Oracle 7.0.0 column list for INTRA_RECEIVR_LINE: 14 entries added to a static
 * SortedList on the first Fields read and returned as that same object afterwards. Its entries
 * repeat those of INTRA_CNSN_RCVR_LN. Its columns from ARRIVAL_CODE onward also repeat those of
 * INTRA_SHIPPER_LINE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INTRA_RECEIVR_LINE : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INTRA_RECEIVR_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					// Enumeration is by key: index 0 is ARRIVAL_CODE, RECEIVER_ID is at index 8,
					// and TRANS_CODE is last at index 13.
					ret = new SortedList<string,FieldObjectDefinition>();
					// The two receiver columns are the only ones passing true as the fourth
					// argument.
					ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),22,true,15));
					ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),13,true,22));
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
					// Both INTRA_ columns sort directly after FROM_COUNTRY_ID, at indexes 3 and 4.
					ret.Add("INTRA_REPORT_NO",new FieldObjectDefinition("INTRA_REPORT_NO",typeof(System.Decimal),13,false,22));
					ret.Add("INTRA_FILENAME",new FieldObjectDefinition("INTRA_FILENAME",typeof(System.String),22,false,15));
				}
				return ret;
			}
        }

        #endregion
    }
}
