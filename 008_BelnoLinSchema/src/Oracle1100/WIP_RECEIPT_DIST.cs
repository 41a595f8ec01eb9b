/*
 * Describes the 19 columns of the WIP_RECEIPT_DIST table as an iTableObjectSchema tagged 11.0.0
 * Oracle. It uses the same layout as the detail schema above: a fixed TableName, a new
 * ObjectVersion per read, and a static sorted list of FieldObjectDefinition filled once under a
 * lock on the first read of Fields. The list is shared by every instance and handed out without
 * copying.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	
	public class WIP_RECEIPT_DIST : iTableObjectSchema
	{
		
		/// <summary>
		/// Shared by all instances and used as the lock object. Keys come back in default string
		/// order, not insertion order.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
		public ObjectVersion ObjectVersion
		{

			get
			{
				// A new object on each read, carrying 11, 0, 0 and Oracle.
				return (new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle));
			}
		}

		public string TableName
		{
			get
			{
				return ("WIP_RECEIPT_DIST");
			}
		}
	
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test skips the lock after the fill. The inner test keeps a thread that
				// waited on the lock from repeating the Add calls, which would throw for keys
				// already present.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Add inserts each key once, and the indexer writes that follow
							// replace its value. For WORKORDER_TYPE, 117 is replaced by 104, so
							// 104 is kept.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 117, true, 1));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 104, true, 1);
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 104, true, 1);
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 126, true, 30));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 126, true, 30);
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 119, true, 30);
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 119, true, 3));
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 126, true, 3);
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 126, true, 3);
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 126, true, 3));
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 126, true, 3);
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 119, true, 3);
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 119, true, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 126, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 126, true, 3);
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal), 107, true, 22));
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO",typeof(decimal), 107, true, 22);
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO",typeof(decimal), 107, true, 22);
							// ENTRY_NO is the second decimal key column here, with true in the
							// fourth argument like DIST_NO.
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal), 107, true, 22));
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO",typeof(decimal), 107, true, 22);
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO",typeof(decimal), 107, true, 22);
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22));
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22);
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22);
							// AMOUNT_TYPE goes from 117 to 104 and keeps length 2.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string), 117, false, 2));
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE",typeof(string), 104, false, 2);
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE",typeof(string), 104, false, 2);
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string), 126, false, 30));
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string), 126, false, 30);
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string), 119, false, 30);
							// SITE_ID has one indexer write, so it keeps 126.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 119, false, 15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string), 126, false, 15);
							// ENTITY_ID gets only the Add, so its single definition with 126 and 5
							// is the one kept.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string), 126, false, 5));
							// POSTING_STATUS goes 104, 104, 117, so 117 is stored. NATIVE below
							// follows the same sequence.
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string), 104, false, 1));
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS",typeof(string), 104, false, 1);
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS",typeof(string), 117, false, 1);
							// The DateTime columns use 106 and 7 in every write, so their repeated
							// lines store equal values.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime), 106, false, 7));
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime), 106, false, 7);
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime), 106, false, 7);
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string), 126, false, 15));
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID",typeof(string), 126, false, 15);
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID",typeof(string), 119, false, 15);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 106, false, 7);
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 126, false, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 126, false, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 119, false, 20);
							// CURRENCY_ID ends with 126 here, because its 119 from the Add is
							// replaced.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 119, true, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, true, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, true, 15);
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string), 104, false, 1));
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE",typeof(string), 104, false, 1);
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE",typeof(string), 117, false, 1);
                            // Set last, inside the lock, after all 19 keys are stored.
                            retInit = true;
						}
					}
				}

				// The static list itself is returned, so changes by any caller show through every
				// instance.
				return (ret);
			}
		}
	}
}

#pragma warning restore 1591
