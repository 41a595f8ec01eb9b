/*
 * Describes the REVENUE_DETAIL table for the Oracle engine type, pairing its name with a map of 23
 * column definitions. Fields builds the map lazily into a static SortedList under double-checked
 * locking. It then hands the same list to every caller and instance, so any change one caller
 * makes to it is seen by all later readers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{

#region REVENUE_DETAIL

	/// <summary>
	/// Table REVENUE_DETAIL.
	/// </summary>
	public class REVENUE_DETAIL: iTableObjectSchema
	{
		#region ObjectVersion

		public ObjectVersion ObjectVersion
		{
			get
			{ 
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
	
		#endregion

		#region TableName

		public string TableName
		{
			get
			{ 
				return "REVENUE_DETAIL";
			}
		}
	
		#endregion

		#region fields
	
		/// <summary>
		/// There is one list per class: REVENUE_DETAIL's static fields are separate from those of
		/// the other table classes, even though the names ret and retInit repeat.
		/// </summary>
		private static  SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		private static     bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				// After the first build this check runs without the lock. The second test under
				// the lock keeps two racing first callers from both adding, because a duplicate
				// key makes SortedList.Add throw.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						// Insertion order does not set enumeration order, because the list sorts
						// by key. Enumerating Fields yields CURRENCY_ID first, not REV_DIST_ID,
						// which is added first. The fourth argument is true here only for
						// REV_DIST_ID, PROJECT_ID and CURRENCY_ID.
						ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), 13, true, 22));
						ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
						ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(string), 14, false, 15));
						ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
						ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, false, 22));
						ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
						ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, false, 22));
						ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), 13, false, 22));
						ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), 13, false, 22));
						ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), 13, false, 22));
						ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), 13, false, 22));
						ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), 13, false, 22));
						ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), 13, false, 22));
						ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), 13, false, 22));
						ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), 13, false, 22));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
						ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(decimal), 13, false, 22));
						ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), 13, false, 22));
						ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(string), 11, false, 1));
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
                    }
				}
                return ret;
			}
		}
	
		#endregion
	} 
	#endregion
} 
