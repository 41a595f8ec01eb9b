/*
 * Describes the ACCOUNT table for version 8.0.0 of the Oracle engine through its name, its version
 * and a field map. The map is built once and shared by every instance. Callers read Fields, which
 * fills the static list on first access under a lock and returns that same list on every later
 * read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for ACCOUNT</p>
	/// </summary>		
	public class ACCOUNT : iTableObjectSchema
	{		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ACCOUNT";
			}
		}
		
		/// <summary>
		/// Static, so all ACCOUNT instances share one list. SortedList keeps its keys in comparer
		/// order, so enumeration yields ACTIVE_FLAG, CURRENCY_ID, DESCRIPTION, ID and so on, not
		/// the order in which the Add calls appear.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;		
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// This second check stops a thread that waited on the lock from adding the
						// same keys again, which would make SortedList.Add throw for a duplicate
						// key.
						if (retInit == false)
						{							
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 11, false, 1));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 11, false, 1));
							ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 11, false, 1));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
