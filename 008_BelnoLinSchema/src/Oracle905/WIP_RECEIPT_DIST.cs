/*
 * Defines the WIP_RECEIPT_DIST table for the schema layer: its name, version tag and 18 column
 * definitions. These are held in a static SortedList that the first read of Fields fills and later
 * reads return unchanged. The System import supplies DateTime for the two date columns.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
	public class WIP_RECEIPT_DIST : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 00, 5, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get{ return "WIP_RECEIPT_DIST";}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static 	bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lock is taken on the list itself and the flag is re-tested inside it, so a
				// thread that queued behind the first filler finds retInit true and skips the
				// Adds.
				if (!retInit) { lock (ret) { if (!retInit) 
				{ 
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)OracleType.Number, true, 22));
				// ENTRY_NO stands where TRANSACTION_ID does in the detail tables. Together with
				// the work order parts, DIST_NO and CURRENCY_ID, it is one of the eight columns
				// passed true.
				ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)OracleType.Number, true, 22));
				ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)OracleType.NChar, false, 2));
				ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
				ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)OracleType.NChar, false, 1));
				// Date columns pair typeof(DateTime) with OracleType.DateTime and carry 7 as the
				// last argument, just as every Number column carries 22.
				ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
				ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
				ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)OracleType.NChar, false, 1));
				 retInit = true; } } }
				// Key order puts AMOUNT first, AMOUNT_TYPE right after it and WORKORDER_TYPE last.
				return ret;
			}
		}

		#endregion
	}
}
