/*
 * Describes the columns of the WH_SHIP_ADVICE table for Oracle 9.0.5, built like the other tables
 * here. A static SortedList is shared across instances, filled under a lock by the first read of
 * Fields, and returned as the same object afterwards. ID is the only column flagged true in the
 * fourth argument. Alongside the shipment and carrier reference columns, it declares ten USER_n
 * text columns of width 80 and a UDF_LAYOUT_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WH_SHIP_ADVICE:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WH_SHIP_ADVICE"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					// ID has width 30 here, twice the width 15 of ID in WAREHOUSE.
					ret.Add("ID"/*ID*/, new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
					ret.Add("BOL_ID"/*BOL_ID*/, new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
					ret.Add("CARRIER_REF"/*CARRIER_REF*/, new FieldObjectDefinition("CARRIER_REF", typeof(string), 14, false, 50));
					ret.Add("TRANS_METHOD_CODE"/*TRANS_METHOD_CODE*/, new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 14, false, 20));
					ret.Add("SHIPMENT_ID"/*SHIPMENT_ID*/, new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 14, false, 20));
					// WSA_ON_HOLD and WSA_TRANSMITTED use code 11 with width 1, whereas
					// WSA_TRANSMITTED_BY is a code 14 string of width 8.
					ret.Add("WSA_ON_HOLD"/*WSA_ON_HOLD*/, new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), 11, false, 1));
					ret.Add("WSA_TRANSMITTED"/*WSA_TRANSMITTED*/, new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), 11, false, 1));
					ret.Add("WSA_TRANSMITTED_BY"/*WSA_TRANSMITTED_BY*/, new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), 14, false, 8));
					ret.Add("WSA_TRANSMIT_DATE"/*WSA_TRANSMIT_DATE*/, new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), 6, false, 7));
					// The two change-reason columns have width 2 yet use code 14. AMOUNT_TYPE in
					// WIP_ISSUE_DIST has the same width but code 11.
					ret.Add("SHIP_DATE_CHG_RSN"/*SHIP_DATE_CHG_RSN*/, new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), 14, false, 2));
					ret.Add("CARRIER_RT_CHG_RSN"/*CARRIER_RT_CHG_RSN*/, new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), 14, false, 2));
					ret.Add("USER_1"/*USER_1*/, new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
					ret.Add("USER_2"/*USER_2*/, new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
					ret.Add("USER_3"/*USER_3*/, new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
					ret.Add("USER_4"/*USER_4*/, new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
					ret.Add("USER_5"/*USER_5*/, new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
					ret.Add("USER_6"/*USER_6*/, new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
					ret.Add("USER_7"/*USER_7*/, new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
					ret.Add("USER_8"/*USER_8*/, new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
					ret.Add("USER_9"/*USER_9*/, new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
					// Keys compare character by character, so when the list is enumerated, USER_10
					// sorts right after USER_1 and before USER_2.
					ret.Add("USER_10"/*USER_10*/, new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
					ret.Add("UDF_LAYOUT_ID"/*UDF_LAYOUT_ID*/, new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
					retInit = true;
				} } }
				// Returns the shared list. Entries added or removed through it by one caller are
				// visible to all others.
				return ret;
			}
        }}
}
