/*
 * Describes the RCR_GJ_LINE table with 18 column definitions, where only RCR_ID and LINE_NO pass
 * true. The list is static and is filled once, under a lock, on the first read of Fields. Every
 * later read returns that same SortedList without locking, enumerated in key order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Recurring Journal Line Item
	/// </summary>
	public class RCR_GJ_LINE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "RCR_GJ_LINE"; }
		}
		
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// RCR_ID passes String with 22 and 15, the same arguments as ID in
							// RCR_GJ.
							ret.Add("RCR_ID", new FieldObjectDefinition("RCR_ID", typeof(String), 22, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
							// DEBIT_AMOUNT and CREDIT_AMOUNT are separate Decimal columns,
							// mirroring the two totals in RCR_GJ.
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 80));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22, false, 30));
							// PROJ_REF_SEQ_NO is Decimal. PROJ_REF_SUB_ID is String with 22 and 3,
							// the same pattern as ENG_ID in QUOTED_OPTIONS.
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 22, false, 3));
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(Decimal), 13, false, 22));
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(Decimal), 13, false, 22));
							// The two user dimension keys differ only in their last character, so
							// they sort next to each other, _1 before _2.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 22, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 22, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 22, false, 15));
							// Set only after all 18 additions, so a throw part way through leaves
							// the flag false.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so any change a caller makes is seen by every
				// later reader.
				return ret;
			}
		}
	}
}
