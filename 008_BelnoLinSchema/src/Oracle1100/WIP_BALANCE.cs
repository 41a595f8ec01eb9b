/*
 * Describes the columns of the WIP_BALANCE table for an Oracle 11.0.0 schema as name-keyed
 * FieldObjectDefinition entries exposed through iTableObjectSchema. One static SortedList, shared
 * across instances, is filled the first time Fields is read, using a flag checked both outside and
 * inside a lock. Each column is added and then overwritten through the indexer, so only its final
 * write counts.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Carries no per-instance state; all members answer the same for every instance.
	/// </summary>
	public class WIP_BALANCE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// A fresh ObjectVersion with 11, 0, 0 and the Oracle engine value is built on every
			// read.
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "WIP_BALANCE"; }
		}

		/// <summary>
		/// Shared by all instances and used as the lock object. Keys enumerate in sorted order, for
		/// example BURDEN_AMOUNT before FLAG, regardless of write order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Flips to true only after the last column entry is stored.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Hands out the shared list itself, so edits by one caller are visible to all.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips locking once the list has been built.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so a thread that waited does not repeat the Add
						// calls. SortedList.Add would throw on the keys already present.
						if (!retInit)
						{
														// The four boolean argument is true for the five
														// WORKORDER_ columns, POSTING_DATE and CURRENCY_ID,
														// and false elsewhere. WORKORDER_TYPE goes 117, 104,
														// 104 and keeps 104.
														ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1));
																					ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
																					ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
																					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30));
																					ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
																					ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30);
																					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3));
																					ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
																					ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
																					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3));
																					ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
																					ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
																					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3));
																					ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
																					ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
																					// All three writes are identical, so the DateTime
																					// entry stays as first added.
																					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, true, 7));
																					ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, true, 7);
																					ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, true, 7);
																					ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 117, false, 1));
																					ret["FLAG"] = new FieldObjectDefinition("FLAG", typeof(string), 104, false, 1);
																					ret["FLAG"] = new FieldObjectDefinition("FLAG", typeof(string), 104, false, 1);
																					// The four _AMOUNT columns are decimal. Their three
																					// writes are identical, so each ends with 107 and 22
																					// as first added.
																					ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 107, false, 22));
																					ret["MATERIAL_AMOUNT"] = new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 107, false, 22);
																					ret["MATERIAL_AMOUNT"] = new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 107, false, 22);
																					ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 107, false, 22));
																					ret["LABOR_AMOUNT"] = new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 107, false, 22);
																					ret["LABOR_AMOUNT"] = new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 107, false, 22);
																					ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 107, false, 22));
																					ret["BURDEN_AMOUNT"] = new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 107, false, 22);
																					ret["BURDEN_AMOUNT"] = new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 107, false, 22);
																					ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 107, false, 22));
																					ret["SERVICE_AMOUNT"] = new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 107, false, 22);
																					ret["SERVICE_AMOUNT"] = new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 107, false, 22);
																					// The four GL_ACCT_ID columns end alternately: MAT_
																					// ends at 119, LAB_ at 126, BUR_ at 119 and SER_ at
																					// 126.
																					ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
																					ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
																					ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
																					ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
																					ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
																					ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
																					ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
																					ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
																					ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
																					ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 119, false, 30));
																					ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 126, false, 30);
																					ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 126, false, 30);
																					// Ends at 119 after 126, 126, and keeps true in
																					// every write.
																					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15));
																					ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
																					ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15);
																					// Written only twice, 119 then 126, so the stored
																					// entry has 126.
																					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
																					ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);

							// Marks the list complete for all later callers.
							retInit = true;
						}
					}
				}
				// The same reference goes out on every call.
				return ret;
			}
		}
	}
}
