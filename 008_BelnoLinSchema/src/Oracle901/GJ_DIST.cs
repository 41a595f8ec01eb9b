/*
 * Describes the fourteen columns of GJ_DIST for the Oracle 9.0.1 schema set. Fields fills a shared
 * static list once, guarded by a test of retInit, a lock on the list and a second test. It then
 * returns that one list to every caller and every instance, while TableName and ObjectVersion give
 * fixed values.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GJ_DIST.
	/// </summary>
	public class GJ_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "GJ_DIST";
			}
		}
		/// <summary>
		/// Static, so all GJ_DIST instances read and change the same list.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	// Without this repeat test, a thread that blocked on the lock would run
           			 	// the Adds again after the first thread finished and fail on the first
           			 	// duplicate key.
           			 	if (!retInit)
			            {
							// Four entries pass true as the boolean argument: GJ_ID, DIST_NO,
							// ENTRY_NO and CURRENCY_ID.
							ret.Add("GJ_ID", new BelnoLin.Schema.FieldObjectDefinition("GJ_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("DIST_NO", new BelnoLin.Schema.FieldObjectDefinition("DIST_NO", typeof(System.Decimal), BelnoLin.DataType.Number, true, 22));
							ret.Add("ENTRY_NO", new BelnoLin.Schema.FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), BelnoLin.DataType.Number, true, 22));
							ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("AMOUNT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), BelnoLin.DataType.Char, false, 2));
							ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 30));
							ret.Add("NATIVE_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("POSTING_DATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), BelnoLin.DataType.Date, false, 7));
							ret.Add("POSTING_STATUS", new BelnoLin.Schema.FieldObjectDefinition("POSTING_STATUS", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("BATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("BATCH_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BelnoLin.DataType.Date, false, 7));
							ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							// CURRENCY_ID is added near the end, yet the sorted list places it by
							// name, between CREATE_DATE and DIST_NO.
							ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("NATIVE", new BelnoLin.Schema.FieldObjectDefinition("NATIVE", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							retInit = true;
			            }
			        }
			    }
				// Returns the shared list, in key order, for both the first and every later call.
				return ret;
			}
		}		
		public GJ_DIST()
		{
		}
	}
}
