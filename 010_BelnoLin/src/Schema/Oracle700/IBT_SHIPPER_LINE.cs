/*
 * Describes the columns of the IBT_SHIPPER_LINE table for an Oracle schema tagged version 7.0.0,
 * through the three iTableObjectSchema members. ObjectVersion and TableName return fixed values.
 * Fields builds a name-keyed list of 26 FieldObjectDefinition entries on first access and hands
 * back that same list afterwards. The list lives in a static field, so every instance of the class
 * shares one copy.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class IBT_SHIPPER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Static cache behind Fields. It stays null until the first get and nothing here resets
        /// it, so all instances and callers receive the same list object, and a change one caller
        /// makes to it is seen by the rest.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Built fresh on each read from the constants 7, 0, 0 and the Oracle engine value.
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_SHIPPER_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				// Lazy build: entries are added only while ret is null, so the 26 Add calls below
				// run once and later reads skip straight to the return.
				if (ret == null) {
					// SortedList orders by key, so enumeration follows the alphabet rather than
					// these Add calls. Index 0 is ACT_FREIGHT and the last entry is VAT_CODE,
					// while SHIPPER_ID sits in the middle. Keys use the default string comparer,
					// so lookups should match the upper-case names exactly as written.
					ret = new SortedList<string,FieldObjectDefinition>();
					// Each key repeats the first constructor argument. SortedList.Add throws on a
					// duplicate key, so a column name may appear only once. In this table the
					// fourth argument is true only for SHIPPER_ID and LINE_NO.
					ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),22,true,15));
					ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
					ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),22,false,15));
					ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(System.Decimal),13,false,22));
					ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
					ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),13,false,22));
					ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),13,false,22));
					ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),13,false,22));
					ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),22,false,15));
					ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),13,false,22));
					ret.Add("IN_TRANSACTION_ID",new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(System.Decimal),13,false,22));
					ret.Add("OUT_TRANSACTION_ID",new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(System.Decimal),13,false,22));
					ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),22,false,15));
					ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),22,false,5));
					ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),13,false,22));
					ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(System.String),22,false,15));
					// LONG_DESCRIPTION passes 2000 as its last argument, the largest here; the
					// other String columns pass values from 5 to 50.
					ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.String),22,false,2000));
					ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),22,false,15));
					ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),22,false,50));
					ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),22,false,15));
					ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(System.String),22,false,40));
					ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),22,false,15));
					ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
					ret.Add("ITA_SPECIAL_CHARGE",new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(System.String),3,false,1));
					ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),13,false,22));
					ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
				}
				// Returns the cached reference itself, not a copy.
				return ret;
			}
        }

        #endregion
    }
}
