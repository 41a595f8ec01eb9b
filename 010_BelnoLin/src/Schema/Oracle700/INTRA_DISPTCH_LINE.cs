/*
 * Describes the 19 Oracle 7.0.0 columns of INTRA_DISPTCH_LINE, built into a static SortedList on
 * the first Fields read and then shared across instances and calls. DISPATCH_DATE stands where
 * INTRA_ARRIVAL_LINE has ARRIVAL_DATE; otherwise each definition matches that table's, so this
 * table still carries an ARRIVAL_CODE column.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INTRA_DISPTCH_LINE : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INTRA_DISPTCH_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					// Key order decides enumeration: ARRIVAL_CODE first, then DELIVERY_TERMS and
					// DISPATCH_DATE, and TRANS_CODE last, with ID at index 5.
					ret = new SortedList<string,FieldObjectDefinition>();
					// ID and DISPATCH_DATE are the entries passing true as the fourth argument.
					// SortedList.Add would throw if either name were repeated.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
					// DISPATCH_DATE is the only DateTime column, and it passes 6 and 7 where the
					// Decimal columns pass 13 and 22.
					ret.Add("DISPATCH_DATE",new FieldObjectDefinition("DISPATCH_DATE",typeof(System.DateTime),6,true,7));
					ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(System.String),22,false,15));
					ret.Add("EXCISE_PRICE",new FieldObjectDefinition("EXCISE_PRICE",typeof(System.Decimal),13,false,22));
					ret.Add("DELIVERY_TERMS",new FieldObjectDefinition("DELIVERY_TERMS",typeof(System.String),22,false,25));
					ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(System.Decimal),13,false,22));
					ret.Add("NET_MASS",new FieldObjectDefinition("NET_MASS",typeof(System.Decimal),13,false,22));
					ret.Add("SUPP_UNITS",new FieldObjectDefinition("SUPP_UNITS",typeof(System.Decimal),13,false,22));
					ret.Add("TO_COUNTRY_ID",new FieldObjectDefinition("TO_COUNTRY_ID",typeof(System.String),22,false,15));
					ret.Add("FROM_COUNTRY_ID",new FieldObjectDefinition("FROM_COUNTRY_ID",typeof(System.String),22,false,15));
					ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),22,false,15));
					ret.Add("REGION_ID",new FieldObjectDefinition("REGION_ID",typeof(System.String),22,false,2));
					ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(System.String),22,false,25));
					ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(System.String),22,false,25));
					ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(System.Decimal),13,false,22));
					ret.Add("NO_OF_CONSIGN",new FieldObjectDefinition("NO_OF_CONSIGN",typeof(System.Decimal),13,false,22));
					ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,15));
					ret.Add("INTRA_REPORT_NO",new FieldObjectDefinition("INTRA_REPORT_NO",typeof(System.Decimal),13,false,22));
					ret.Add("INTRA_FILENAME",new FieldObjectDefinition("INTRA_FILENAME",typeof(System.String),22,false,15));
				}
				return ret;
			}
        }

        #endregion
    }
}
