/*
 * Supplies the column layout of the Oracle 9.0.1 table UNP_MNT_CALLS, the longest list here at 54
 * columns. They are added once into a static SortedList the first time Fields is read, guarded by
 * a check, a lock and a second check. The list orders them by name, not in the order they are
 * added. Every caller gets the same list instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UNP_MNT_CALLS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UNP_MNT_CALLS"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Without the inner check, two threads that both saw the flag false would run all
                // 54 Add calls twice. The second thread's first Add would then throw on the
                // repeated key.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // CALL_ID is the only column with the true flag; the other 53 carry
                            // false.
                            ret.Add("CALL_ID",new FieldObjectDefinition("CALL_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),(int)iSQLtypes.VarChar,false, 3));
                            // FAULT_TYPE, FAULT_CODE, REMEDY_TYPE and REMEDY_CODE are all 15-wide
                            // VarChar columns, the same width as ID and TYPE_ID in
                            // UNP_MNT_FAULT_CODE and UNP_MNT_REM_CODE.
                            ret.Add("FAULT_TYPE",new FieldObjectDefinition("FAULT_TYPE",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("FAULT_CODE",new FieldObjectDefinition("FAULT_CODE",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("REMEDY_TYPE",new FieldObjectDefinition("REMEDY_TYPE",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("REMEDY_CODE",new FieldObjectDefinition("REMEDY_CODE",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            // Every DateTime column here (DATE_OPENED, DATE_CLOSED,
                            // REQUESTED_DATE, CONFIRMED_DATE) gets width 7, the byte size Oracle
                            // reports for DATE.
                            ret.Add("DATE_OPENED",new FieldObjectDefinition("DATE_OPENED",typeof(System.DateTime),(int)iSQLtypes.DateTime,false, 7));
                            ret.Add("DATE_CLOSED",new FieldObjectDefinition("DATE_CLOSED",typeof(System.DateTime),(int)iSQLtypes.DateTime,false, 7));
                            ret.Add("RESOURCE_SELECTED",new FieldObjectDefinition("RESOURCE_SELECTED",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            // The work order reference is spread over five columns. BASE_ID is 30
                            // wide; LOT_ID, SPLIT_ID and SUB_ID are 3 wide each; WORKORDER_TYPE is
                            // a one-character VarChar, not Char.
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 3));
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),(int)iSQLtypes.VarChar,false, 1));
                            // STD_REPAIR_PART_ID is 30 wide like PART_ID in UNP_MNT_STD_REPAIR;
                            // STD_REPAIR_LOT_ID is 3 wide like WORKORDER_LOT_ID.
                            ret.Add("STD_REPAIR_PART_ID",new FieldObjectDefinition("STD_REPAIR_PART_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 30));
                            ret.Add("STD_REPAIR_LOT_ID",new FieldObjectDefinition("STD_REPAIR_LOT_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 3));
                            // URGENCY and ESCALATION are 15 wide, matching ID in UNP_MNT_URGENCY
                            // and UNP_MNT_ESCALATION.
                            ret.Add("URGENCY",new FieldObjectDefinition("URGENCY",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("ESCALATION",new FieldObjectDefinition("ESCALATION",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            // TASK_TIME and TRAVEL_TIME are Numeric and come through as
                            // System.Decimal.
                            ret.Add("TASK_TIME",new FieldObjectDefinition("TASK_TIME",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            ret.Add("TRAVEL_TIME",new FieldObjectDefinition("TRAVEL_TIME",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            ret.Add("REQUESTED_DATE",new FieldObjectDefinition("REQUESTED_DATE",typeof(System.DateTime),(int)iSQLtypes.DateTime,false, 7));
                            ret.Add("CONFIRMED_DATE",new FieldObjectDefinition("CONFIRMED_DATE",typeof(System.DateTime),(int)iSQLtypes.DateTime,false, 7));
                            // The contact columns are not added in name order, but the SortedList
                            // reorders them by key. CONTACT_EMAIL, added later, is therefore
                            // enumerated before CONTACT_FAX.
                            ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(System.String),(int)iSQLtypes.VarChar,false, 20));
                            ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),(int)iSQLtypes.VarChar,false, 30));
                            ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(System.String),(int)iSQLtypes.VarChar,false, 2));
                            ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),(int)iSQLtypes.VarChar,false, 30));
                            ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(System.String),(int)iSQLtypes.VarChar,false, 20));
                            ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(System.String),(int)iSQLtypes.VarChar,false, 50));
                            ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(System.String),(int)iSQLtypes.VarChar,false, 60));
                            ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(System.String),(int)iSQLtypes.VarChar,false, 20));
                            ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),(int)iSQLtypes.VarChar,false, 50));
                            // SHIP_TO_ADDR_NO is one of four Numeric columns in this table, with
                            // TASK_TIME, TRAVEL_TIME and CUST_ORDER_LINE_NO.
                            ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            // USER_1 to USER_10 are all 80-wide VarChar columns. Keys compare as
                            // strings, so USER_10 sorts between USER_1 and USER_2 when the list is
                            // enumerated.
                            ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            // UDF_LAYOUT_ID is 15 wide, the width of ID in UDF_LAYOUT.
                            ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            // INVOICE_FLAG is a one-character VarChar, not a Char column.
                            ret.Add("INVOICE_FLAG",new FieldObjectDefinition("INVOICE_FLAG",typeof(System.String),(int)iSQLtypes.VarChar,false, 1));
                            // USER_ID is 20 wide, unlike the 80-wide USER_n columns. It sorts
                            // after USER_9 because digits compare before letters.
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 20));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 25));
                            ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(System.String),(int)iSQLtypes.VarChar,false, 10));
                            // Set after all 54 Add calls. A repeated name among them would make
                            // Add throw and leave the flag false.
                            retInit = true;
                        }
                // Returns the shared static list, not a copy, so edits by one caller reach every
                // instance.
                return ret;
            }
        }
    }
}
