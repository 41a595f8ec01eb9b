/*
 * Describes the REVISION_HISTORY table for the Oracle engine type: its name and seven column
 * definitions. The definitions are built lazily, once, into a static SortedList that every
 * instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{

#region REVISION_HISTORY

	/// <summary>
	/// Table REVISION_HISTORY.
	/// </summary>
	public class REVISION_HISTORY: iTableObjectSchema
	{
		#region ObjectVersion

		public ObjectVersion ObjectVersion
		{
			get
			{ 
				// A new ObjectVersion is built on each read.
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
	
		#endregion

		#region TableName

		public string TableName
		{
			get
			{ 
				return "REVISION_HISTORY";
			}
		}
	
		#endregion

		#region fields
	
		private static  SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		private static     bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						// Lookups must use the exact keys added here. The list's default string
						// comparer is case-sensitive, so Fields["type"] would not find TYPE and
						// the indexer would throw KeyNotFoundException. REVISION_ID, TYPE and
						// HISTORY_ID are the three columns given true as the fourth argument.
						ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, true, 8));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
						ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
						ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(string), 14, true, 80));
						ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
                    }
				}
                return ret;
			}
		}
	
		#endregion
	} 
	#endregion
} 
