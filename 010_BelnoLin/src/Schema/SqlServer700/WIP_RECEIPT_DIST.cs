using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// default schema for table WIP_RECEIPT_DIST at default logical schema 7.0.0 and physical schema SqlServer.
	/// </summary>
	public class WIP_RECEIPT_DIST : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Shared across instances, because the field is static, and populated by the first read of
		/// Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
	           // A new ObjectVersion for 7.0.0 on SqlServer on every call.
	           return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
	           return "WIP_RECEIPT_DIST";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // Built once. Later calls return the same list, so edits made by a caller persist.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    // The key here is the work order parts, DIST_NO, ENTRY_NO and CURRENCY_ID.
                    // Each distribution can therefore hold several numbered entries per currency.
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                    // AMOUNT_TYPE is declared with length 2, while the other short code columns in
                    // this table use 1.
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
                    // POSTING_DATE and CREATE_DATE are the only DateTime columns, and both are
                    // declared with length 8.
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    // CURRENCY_ID is added near the end of the calls, but SortedList still places
                    // it alphabetically when the list is enumerated.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
                }
                return ret;
			}
        }
		#endregion
	}
}
