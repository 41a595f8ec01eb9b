/*
 * Lays out the Oracle columns of UNP_MNT_CALLS, fifty-four FieldObjectDefinition entries in all.
 * Fields adds them to a static SortedList the first time it is read, taking a lock on the list and
 * re-checking the flag so only one thread does the work. Every later read from any instance
 * returns that same list. CALL_ID is the only entry passed true as the fourth argument; every
 * other column passes false.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	/// <summary>
	/// Implements iTableObjectSchema with no instance fields. ObjectVersion and TableName are
	/// computed on each call, and Fields is shared statically.
	/// </summary>
	public class UNP_MNT_CALLS
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNP_MNT_CALLS"; } }

		#region Business Object internal definitions 
        /// <summary>
        /// This list both stores the definitions and serves as the lock object. It is filled once
        /// and never cleared in this class.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill and becomes true only after all fifty-four Adds have run.
        /// </summary>
        static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
		    {
                // This check is made without the lock, so reads after initialisation cost only a
                // flag test.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked while another filled the list sees true here and
                        // skips the Adds, which would otherwise throw ArgumentException on the
                        // duplicate CALL_ID key.
                        if (!retInit)
                        {
                            // To add a column, call Add with a new key here, before retInit is
                            // set. A repeated key makes SortedList.Add throw.
                            ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)OracleType.NVarChar, false, 3));
			                // FAULT_TYPE with FAULT_CODE and REMEDY_TYPE with REMEDY_CODE come in
			                // type-and-code pairs. Each is an NVarChar string with trailing
			                // integer 15, the same as the ID columns of UNP_MNT_FAULT_TYPE,
			                // UNP_MNT_FAULT_CODE, UNP_MNT_REM_TYPE and UNP_MNT_REM_CODE.
			                ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                // DATE_OPENED, DATE_CLOSED, REQUESTED_DATE and CONFIRMED_DATE all map
			                // System.DateTime to OracleType.DateTime with trailing integer 7.
			                ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
			                ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
			                ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                // The four WORKORDER_ identifier parts use trailing integers 30, 3, 3
			                // and 3, followed by an NVarChar WORKORDER_TYPE with 1.
			                ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
			                ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
			                ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
			                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
			                ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)OracleType.NVarChar, false, 1));
			                // STD_REPAIR_PART_ID uses 30, the same trailing integer as PART_ID in
			                // UNP_MNT_STD_REPAIR.
			                ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
			                ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
			                ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                // TASK_TIME and TRAVEL_TIME are Decimal columns mapped to
			                // OracleType.Number, and the definition records no unit for them.
			                ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(System.Decimal), (int)OracleType.Number, false, 22));
			                ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(System.Decimal), (int)OracleType.Number, false, 22));
			                ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
			                ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
			                // The CONTACT_ columns are all NVarChar strings, with trailing
			                // integers ranging from 2 for CONTACT_INITIAL to 60 for
			                // CONTACT_SALUTATION. CONTACT_ID and CONTACT_PHONE_EXT are added
			                // separately near the end.
			                ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (int)OracleType.NVarChar, false, 20));
			                ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (int)OracleType.NVarChar, false, 30));
			                ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (int)OracleType.NVarChar, false, 2));
			                ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (int)OracleType.NVarChar, false, 30));
			                ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (int)OracleType.NVarChar, false, 20));
			                ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (int)OracleType.NVarChar, false, 50));
			                ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (int)OracleType.NVarChar, false, 60));
			                ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), (int)OracleType.NVarChar, false, 20));
			                ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (int)OracleType.NVarChar, false, 50));
			                // SHIP_TO_ADDR_NO is numeric, unlike the string identifiers around it.
			                ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), (int)OracleType.Number, false, 22));
			                // USER_1 through USER_10 are ten NVarChar definitions with trailing
			                // integer 80 that differ only in their key.
			                ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)OracleType.NVarChar, false, 80));
			                // UDF_LAYOUT_ID has the same type and trailing integer 15 as ID in
			                // UDF_LAYOUT.
			                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                // CUST_ORDER_LINE_NO is a Decimal mapped to OracleType.Number, while
			                // CUST_ORDER_ID beside it is a string.
			                ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleType.Number, false, 22));
			                ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                // INVOICE_FLAG is NVarChar with 1, whereas single-character columns
			                // such as TYPE in UNP_MNT_BINARY use NChar.
			                ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(System.String), (int)OracleType.NVarChar, false, 1));
			                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 20));
			                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
			                ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 25));
			                ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), (int)OracleType.NVarChar, false, 10));
                            // This line is reached only after every Add above has run, so if one
                            // of them throws, the flag stays false.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself. Because it is a SortedList, it enumerates by
                // key, not in the order of the Adds above.
                return ret;
            }
        }
		#endregion

	}
}
