/*
 * Provides the Oracle 9.0.0 schema of WORKORDER_TRC_CTL: five fields passing true as the fourth
 * argument, plus OWNER_ID. Fields builds them once into static storage.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for WORKORDER_TRC_CTL</p>
	/// </summary>		
	public class WORKORDER_TRC_CTL : iTableObjectSchema
	{		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "WORKORDER_TRC_CTL";
			}
		}
		
		/// <summary>
		/// Being static, this list and its flag belong to the type, not to an instance, so creating
		/// more WORKORDER_TRC_CTL objects never rebuilds them.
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
						if (retInit == false)
						{							
							// These five Add calls repeat the first five of WORKORDER_BINARY and
							// WORKORD_MILESTONE with the same arguments.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
