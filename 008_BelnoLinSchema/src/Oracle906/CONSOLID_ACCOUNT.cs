/*
 * Describes a three-column table for the 9.0.6 Oracle schema, with Fields filling a static sorted
 * list once and returning it on every call.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class CONSOLID_ACCOUNT : iTableObjectSchema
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
				return "CONSOLID_ACCOUNT";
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
							// PARENT_ACCT_ID is the one entry given true as the fourth argument,
							// and the key matches the name passed to its definition.
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
