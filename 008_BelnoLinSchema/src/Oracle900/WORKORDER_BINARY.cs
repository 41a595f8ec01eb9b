/*
 * Describes WORKORDER_BINARY for Oracle 9.0.0 as eight fields. Fields fills a static list once
 * under a lock and returns that shared list, so every instance sees the same definitions.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for WORKORDER_BINARY</p>
	/// </summary>		
	public class WORKORDER_BINARY : iTableObjectSchema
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
				return "WORKORDER_BINARY";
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
							// Six entries, WORKORDER_TYPE through TYPE, pass true as the fourth
							// argument, while BITS and BITS_LENGTH pass false.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the byte[] field and passes 2 and 0 like DIAGRAM in
							// WORKFLOW. BITS_LENGTH beside it is a decimal with 13 and 22.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
