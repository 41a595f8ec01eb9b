/*
 * Defines WORKFLOW_EVENT for Oracle 9.0.0 with a single field, CREATE_DATE, a DateTime that passes
 * true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for WORKFLOW_EVENT</p>
	/// </summary>		
	public class WORKFLOW_EVENT : iTableObjectSchema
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
				return "WORKFLOW_EVENT";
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
							// With one entry, the sorted order and the insertion order agree. The
							// lock is still taken on the first read of Fields.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
