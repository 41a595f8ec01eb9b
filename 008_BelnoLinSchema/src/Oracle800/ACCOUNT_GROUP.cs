/*
 * Defines ACCOUNT_GROUP for Oracle 8.0.0 as two fields, GROUP_ID and ACCOUNT_ID, both passing true
 * as the fourth argument. They are held in a static list that Fields builds once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for ACCOUNT_GROUP</p>
	/// </summary>		
	public class ACCOUNT_GROUP : iTableObjectSchema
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
				return "ACCOUNT_GROUP";
			}
		}
		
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
						if (retInit == false)
						{							
							// Sorted order puts ACCOUNT_ID before GROUP_ID, the reverse of these
							// Add calls.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
