/*
 * Supplies column metadata for the Oracle table UNP_MNT_CALLS, which has 54 columns. ObjectVersion
 * and TableName return constants. Fields fills a static SortedList under a lock the first time it
 * is read, then returns that one shared list to every caller. Only CALL_ID passes true as the
 * fourth argument; every other column passes false.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNP_MNT_CALLS
    /// <summary>
    /// Class for UNP_MNT_CALLS Metadata.
    /// </summary>
    public class UNP_MNT_CALLS : iTableObjectSchema
    {
       #region static schema properties

       /// <summary>
       /// Shared by every instance. SortedList keeps the 54 keys in comparer order, so enumeration
       /// does not follow the Add order: ESCALATION, added after URGENCY, comes before it, and
       /// DATE_CLOSED comes before DATE_OPENED.
       /// </summary>
       private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
       private static bool              retInit = false;

       #endregion

       #region iBOMetaDef Members

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion on every read; nothing is cached.
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

		public string TableName
        {
			get
			{
				// Returns the literal. Each field key is the column name, spelled the same as the
				// first constructor argument of its definition.
				return "UNP_MNT_CALLS";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // Fast path: once retInit is true, the lock is skipped and the filled list is returned
        // straight away.
        if (!retInit) {
          // The lock object is the shared list itself, so every instance waits on the same monitor
          // while the list is being filled.
          lock (ret) {
            // Rechecked inside the lock. A thread that blocked while another filled the list finds
            // retInit true and leaves, instead of repeating 54 Adds that SortedList.Add would
            // reject with an ArgumentException on the first duplicate key, CALL_ID.
            if (!retInit) {
              ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int) DbDataType.VarChar, false, 3));
              ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              // DATE_OPENED, DATE_CLOSED, REQUESTED_DATE and CONFIRMED_DATE are the four DateTime
              // columns, each with 7 as its last argument.
              ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(System.DateTime), (int) DbDataType.DateTime, false, 7));
              ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(System.DateTime), (int) DbDataType.DateTime, false, 7));
              ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              // WORKORDER_BASE_ID takes 30. The LOT, SPLIT and SUB columns after it take 3, and
              // WORKORDER_TYPE takes 1.
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int) DbDataType.VarChar, false, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int) DbDataType.VarChar, false, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int) DbDataType.VarChar, false, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int) DbDataType.VarChar, false, 3));
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int) DbDataType.VarChar, false, 1));
              ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(System.String), (int) DbDataType.VarChar, false, 30));
              ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(System.String), (int) DbDataType.VarChar, false, 3));
              ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              // TASK_TIME and TRAVEL_TIME are Numeric with decimal as their CLR type and 22 as
              // their last argument. SHIP_TO_ADDR_NO and CUST_ORDER_LINE_NO have the same shape.
              ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
              ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
              ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(System.DateTime), (int) DbDataType.DateTime, false, 7));
              ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(System.DateTime), (int) DbDataType.DateTime, false, 7));
              // The contact block runs through CONTACT_EMAIL, with last arguments from 2 for
              // CONTACT_INITIAL to 60 for CONTACT_SALUTATION. CONTACT_ID and CONTACT_PHONE_EXT are
              // added later, after SITE_ID.
              ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (int) DbDataType.VarChar, false, 20));
              ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (int) DbDataType.VarChar, false, 30));
              ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (int) DbDataType.VarChar, false, 2));
              ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (int) DbDataType.VarChar, false, 30));
              ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (int) DbDataType.VarChar, false, 20));
              ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (int) DbDataType.VarChar, false, 50));
              ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (int) DbDataType.VarChar, false, 60));
              ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), (int) DbDataType.VarChar, false, 20));
              ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (int) DbDataType.VarChar, false, 50));
              ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
              // USER_1 through USER_10 share one shape: VarChar, false, 80.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int) DbDataType.VarChar, false, 80));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
              ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              // INVOICE_FLAG, like WORKORDER_TYPE, is VarChar with 1 as its last argument.
              ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(System.String), (int) DbDataType.VarChar, false, 1));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int) DbDataType.VarChar, false, 20));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int) DbDataType.VarChar, false, 25));
              ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), (int) DbDataType.VarChar, false, 10));
              // Set last, after every Add; from then on, reads take the fast path.
              retInit = true;
            }
          }
        }
        // Returns the shared list by reference. A caller that adds or removes an entry changes it
        // for every instance and every later read.
        return ret;
      }
    }

		#endregion
	}
	#endregion
}
