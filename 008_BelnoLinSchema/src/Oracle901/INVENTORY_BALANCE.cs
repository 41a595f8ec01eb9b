/*
 * Describes the INVENTORY_BALANCE table as a list of field definitions behind the
 * iTableObjectSchema members. TableName and ObjectVersion hand back fixed values. Fields fills one
 * static SortedList the first time any instance reads it, then returns that same list on every
 * later read. Keys are the column names exactly as written, so lookups are case-sensitive, and
 * enumeration follows key order rather than the order of the Add calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class INVENTORY_BALANCE : iTableObjectSchema
	{
		/// <summary>
		/// Static, so one list serves every INVENTORY_BALANCE instance. It is also the object
		/// locked while filling and the one returned to callers, so a change any caller makes is
		/// seen everywhere.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "INVENTORY_BALANCE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path that skips the lock once the list is filled. The recheck inside stops
				// a thread that waited on the lock from adding the 15 keys a second time, which
				// SortedList.Add would reject with an ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // Four rows pass true as the boolean argument: PART_ID, POSTING_DATE,
                            // TRANSACTION_ID and CURRENCY_ID. Every other row passes false.
                            ret.Add(@"PART_ID",new FieldObjectDefinition(@"PART_ID", typeof(string),14,true,30));
                            ret.Add(@"POSTING_DATE",new FieldObjectDefinition(@"POSTING_DATE", typeof(System.DateTime),6,true,7));
                            ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal),13,true,22));
                            ret.Add(@"QTY",new FieldObjectDefinition(@"QTY", typeof(decimal),13,false,22));
                            ret.Add(@"FLAG",new FieldObjectDefinition(@"FLAG", typeof(string),11,false,1));
                            ret.Add(@"MATERIAL_AMOUNT",new FieldObjectDefinition(@"MATERIAL_AMOUNT", typeof(decimal),13,false,22));
                            ret.Add(@"LABOR_AMOUNT",new FieldObjectDefinition(@"LABOR_AMOUNT", typeof(decimal),13,false,22));
                            ret.Add(@"BURDEN_AMOUNT",new FieldObjectDefinition(@"BURDEN_AMOUNT", typeof(decimal),13,false,22));
                            ret.Add(@"SERVICE_AMOUNT",new FieldObjectDefinition(@"SERVICE_AMOUNT", typeof(decimal),13,false,22));
                            ret.Add(@"MAT_GL_ACCT_ID",new FieldObjectDefinition(@"MAT_GL_ACCT_ID", typeof(string),14,false,30));
                            ret.Add(@"LAB_GL_ACCT_ID",new FieldObjectDefinition(@"LAB_GL_ACCT_ID", typeof(string),14,false,30));
                            ret.Add(@"BUR_GL_ACCT_ID",new FieldObjectDefinition(@"BUR_GL_ACCT_ID", typeof(string),14,false,30));
                            ret.Add(@"SER_GL_ACCT_ID",new FieldObjectDefinition(@"SER_GL_ACCT_ID", typeof(string),14,false,30));
                            ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID", typeof(string),14,true,15));
                            ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(string),14,false,15));
							retInit = true;
						}
					}
				}
				// Enumeration is by key, so BURDEN_AMOUNT comes before CURRENCY_ID and FLAG, even
				// though PART_ID was added first.
				return ret;
			}
		}
	}
}
