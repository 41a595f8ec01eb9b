using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Supplies the column layout of the SERVICE_RECEIPT table for version 7.0.0 of the Oracle
	/// engine. Callers read TableName and ObjectVersion, which are rebuilt on every get, and
	/// Fields, which fills a static sorted list on its first read and returns that same list
	/// afterwards. The list holds forty definitions keyed by column name. Lookups therefore go by
	/// name, and enumeration runs in key order rather than in the order of the Add calls.
	/// </summary>
	public class SERVICE_RECEIPT : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance of the class and null until Fields is first read. The getter
		/// hands out this object itself, so a change one caller makes to the list is seen by every
		/// later caller.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is created on each read; the 7, 0, 0 and Oracle arguments match
			// those used by the other table classes in this namespace.
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SERVICE_RECEIPT"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				// The null check makes the build run once per process: later reads skip the block
				// and return the list already filled.
				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// TRANSACTION_ID is the only column here whose fourth argument is true; every
					// other definition passes false.
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22 ));
					ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1 ));
					ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30 ));
					ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3 ));
					ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3 ));
					ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3 ));
					ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22 ));
					ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15 ));
					ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22 ));
					ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, 22 ));
					ret.Add("GOOD_QTY",new FieldObjectDefinition("GOOD_QTY", typeof(decimal), 13, false, 22 ));
					ret.Add("BAD_QTY",new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22 ));
					// Date columns such as TRANSACTION_DATE, CREATE_DATE and LAST_RETRO_DATE use
					// System.DateTime with 6 and 7 as the numeric arguments, while the decimal
					// columns use 13 and 22 throughout.
					ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80 ));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 8 ));
					ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15 ));
					ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22 ));
					ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22 ));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("REJECTED_QTY",new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 13, false, 22 ));
					ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22 ));
					ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22 ));
					ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM", typeof(string), 22, false, 15 ));
					ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, false, 30 ));
					// SortedList.Add throws ArgumentException on a key already present, so each
					// column name can be added only once; the key string and the name passed to
					// the definition are kept identical.
					ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15 ));
					ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22 ));
					ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15 ));
					ret.Add("PURC_DEL_LINE_NO",new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 13, false, 22 ));
					ret.Add("RCVR_DEL_LINE_NO",new FieldObjectDefinition("RCVR_DEL_LINE_NO", typeof(decimal), 13, false, 22 ));
					ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22 ));
					ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15 ));
					ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15 ));
					ret.Add("USER_GOOD_QTY",new FieldObjectDefinition("USER_GOOD_QTY", typeof(decimal), 13, false, 22 ));
					ret.Add("USER_BAD_QTY",new FieldObjectDefinition("USER_BAD_QTY", typeof(decimal), 13, false, 22 ));
					ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 22, false, 15 ));
					ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 22, false, 15 ));
					ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 22, false, 15 ));
					ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 22, false, 15 ));
					ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 3, false, 1 ));
					ret.Add("LAST_RETRO_DATE",new FieldObjectDefinition("LAST_RETRO_DATE", typeof(System.DateTime), 6, false, 7 ));
				}

				return ret;
			}
		}
	}
}
