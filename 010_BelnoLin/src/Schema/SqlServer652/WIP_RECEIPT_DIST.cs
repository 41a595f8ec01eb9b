/*
 * Supplies the column map of the WIP_RECEIPT_DIST table for the SqlServer652 schema set through
 * iTableObjectSchema, alongside a constant table name and an ObjectVersion of 6, 5, 2 for
 * SqlServer. The map is built once, on the first read of Fields, into a static SortedList that
 * every instance then returns. It shares the five WORKORDER_ columns and DIST_NO with
 * WIP_RECEIPT_DETAIL under the same arguments, but carries ENTRY_NO where that table has
 * TRANSACTION_ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	///  Table:WIP_RECEIPT_DIST  
	/// </summary>
	public class WIP_RECEIPT_DIST : iTableObjectSchema
	{
		/// <summary>
		/// One list per class, shared across instances; it stays null until the first read of
		/// Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_RECEIPT_DIST";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,true,1)); 
                ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,true,30)); 
                ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,true,3)); 
                ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),16,true,5)); 
                // ENTRY_NO is flagged true like the WORKORDER_ columns and DIST_NO, and takes the
                // same decimal, 16, 5 arguments as DIST_NO.
                ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),16,true,5)); 
                ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,15)); 
                ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),3,false,2)); 
                ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30)); 
                ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5)); 
                ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),3,false,1)); 
                // POSTING_DATE and CREATE_DATE, the two DateTime columns here, use 4 and 8 as
                // their numeric arguments; the same pair appears on every DateTime column of these
                // table classes.
                ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),22,false,15)); 
                ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20)); 
                ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,true,15)); 
                ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),3,false,1)); 
				}
				return ret;
			}
		}
	}
}
