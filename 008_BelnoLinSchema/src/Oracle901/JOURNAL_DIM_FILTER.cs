/*
 * Describes the six JOURNAL_DIM_FILTER columns. Fields lazily fills a static SortedList under a
 * lock with a recheck and returns that shared list on every call. TableName and ObjectVersion
 * return fixed values.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class JOURNAL_DIM_FILTER : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "JOURNAL_DIM_FILTER"; }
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
                            // USER_ID, NAME and CRITERIA_TYPE pass true; the other three pass
                            // false.
                            ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(string),14,true,20));
                            ret.Add(@"NAME",new FieldObjectDefinition(@"NAME", typeof(string),14,true,50));
                            ret.Add(@"CRITERIA_TYPE",new FieldObjectDefinition(@"CRITERIA_TYPE", typeof(string),14,true,50));
                            ret.Add(@"IS_DEFAULT",new FieldObjectDefinition(@"IS_DEFAULT", typeof(string),11,false,1));
                            // The key is spelled CRITERIA_COMPARISN, and lookups must match it
                            // exactly.
                            ret.Add(@"CRITERIA_COMPARISN",new FieldObjectDefinition(@"CRITERIA_COMPARISN", typeof(string),14,false,10));
                            // CRITERIA_TEXT is the one byte[] column and the only row passing 2
                            // and a size of 0.
                            ret.Add(@"CRITERIA_TEXT",new FieldObjectDefinition(@"CRITERIA_TEXT", typeof(byte[]),2,false,0));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
