/*
 * Provides the table name, the 9.0.6 Oracle version and six column definitions for one table,
 * built lazily into a list shared by all instances.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class CONSOLIDATION_MAP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "CONSOLIDATION_MAP";
			}
		}
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CONSOLIDATION_ID and LINE_NO are the two entries passed true as the
							// fourth argument.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(string), 11, false, 1));
							

							// Only reached inside the lock after all six Adds; a later caller
							// finding it true returns the list without touching the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
