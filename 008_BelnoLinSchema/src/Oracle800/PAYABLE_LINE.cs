/*
 * Describes the PAYABLE_LINE table to the engine for Oracle at object version 8.0.0, through the
 * iTableObjectSchema members. TableName and ObjectVersion hand back fixed values. Fields fills one
 * static sorted list with 51 FieldObjectDefinition entries on its first read and returns that same
 * list on every read after. No setup call is needed first, and the list is shared by every
 * instance of the class.
 */
using System;
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PAYABLE_LINE : iTableObjectSchema
	 {
        /// <summary>
        /// Builds a new ObjectVersion on each read; the 8, 0, 0 and Oracle values match the
        /// Oracle800 namespace this class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the same text as the class name; Fields holds no table name, so this literal is
        /// the only link from the field list to its table.
        /// </summary>
        public string TableName
        {
            get { return "PAYABLE_LINE"; }
        }

		 /// <summary>
		 /// Static, so it is filled once per process and shared by every instance; the list also
		 /// serves as the lock object for that fill. SortedList orders keys with the default string
		 /// comparer, so enumeration runs alphabetically, starting at ACT_BURDEN_COST, not in the
		 /// order of the Add calls, and key lookups are case-sensitive.
		 /// </summary>
		 static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		 /// <summary>
		 /// Stays false until the last Add has run, which sends every read into the lock until
		 /// then.
		 /// </summary>
		 static bool retInit = false;

		 /// <summary>
		 /// Hands out the shared list itself, not a copy, so an entry a caller adds or removes is
		 /// seen by all later callers.
		 /// </summary>
		 public SortedList<string, FieldObjectDefinition> Fields
		 {
			get
			{
				// This unlocked check lets every read after the fill skip the lock.
				if (!retInit)
					lock (ret)
					{
						// A thread that waited on the lock while another filled the list finds the
						// flag set here and skips the Adds; without this check it would add
						// VOUCHER_ID again and SortedList.Add would throw ArgumentException for
						// the duplicate key.
						if (!retInit)
						{
                            // Each key repeats the name given as the first constructor argument.
                            // Only VOUCHER_ID and LINE_NO pass true as the fourth argument; the
                            // other 49 entries pass false.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 40));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(Decimal), 13, false, 22));
                            // In this list every Decimal entry pairs 13 with 22, strings use 14 or
                            // 11, and 11 appears only with a last argument of 1, as in
                            // DISC_ALLOWED, WORKORDER_TYPE, COST_CATEGORY, WITHHOLD_TYPE and
                            // FT_TYPE.
                            ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(string), 11, false, 1));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT", typeof(Decimal), 13, false, 22));
                            ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE", typeof(Decimal), 13, false, 22));
                            ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(string), 11, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(string), 11, false, 1));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
                            ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(string), 14, false, 30));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_PO_UNIT_PRICE", new FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(Decimal), 13, false, 22));
                            ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(string), 11, false, 1));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            // Set only after all 51 Adds. If an Add threw partway, the flag would
                            // stay false and the next read would run the Adds again over the
                            // partly filled list.
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}
