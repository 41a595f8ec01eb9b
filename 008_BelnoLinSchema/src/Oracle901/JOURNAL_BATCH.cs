/*
 * Describes the ten JOURNAL_BATCH columns. Fields builds a static SortedList on the first read,
 * guarded so that concurrent first readers add each key once, and returns the same list
 * thereafter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class JOURNAL_BATCH : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "JOURNAL_BATCH"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // ID and SITE_ID are the two rows passing true, though they are not
                            // adjacent in the Add order, and key sorting does not place them
                            // together either.
                            ret.Add(@"ID",new FieldObjectDefinition(@"ID", typeof(string),14,true,15));
                            // TYPE here is a string passing 14 with size 3, while LOCKED below
                            // passes 11 with size 1.
                            ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE", typeof(string),14,false,3));
                            ret.Add(@"BATCH_DATE",new FieldObjectDefinition(@"BATCH_DATE", typeof(System.DateTime),6,false,7));
                            ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(string),14,false,80));
                            ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime),6,false,7));
                            ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(string),14,false,20));
                            ret.Add(@"LOCKED",new FieldObjectDefinition(@"LOCKED", typeof(string),11,false,1));
                            ret.Add(@"DEBIT_AMOUNT",new FieldObjectDefinition(@"DEBIT_AMOUNT", typeof(decimal),13,false,22));
                            ret.Add(@"CREDIT_AMOUNT",new FieldObjectDefinition(@"CREDIT_AMOUNT", typeof(decimal),13,false,22));
                            ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(string),14,true,15));
							retInit = true;
						}
					}
				}
				// Hands out the shared static instance, so edits by one caller show up for every
				// JOURNAL_BATCH instance.
				return ret;
			}
		}
	}
}
