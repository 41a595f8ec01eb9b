/*
 * Describes the LABEL_GROUP_LINE table with two field definitions. Both are passed true, and they
 * are stored once in a static sorted list shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LABEL_GROUP_LINE : iTableObjectSchema
	{
		#region Static Things
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "LABEL_GROUP_LINE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lazy fill runs at most once: the lock plus the repeated test keep concurrent
				// first reads from adding the same keys twice.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // When the list is enumerated, LABEL_FORMAT_ID sorts ahead of
                            // LABEL_GROUP_ID, since after the shared LABEL_ prefix F precedes G.
                            ret.Add("LABEL_GROUP_ID",new FieldObjectDefinition("LABEL_GROUP_ID",typeof(string),12,true,30));
                            ret.Add("LABEL_FORMAT_ID",new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string),12,true,30));
							
							retInit = true;
						}
					}
				}
				// The shared static list is returned, not a copy.
				return ret;
                
			}
		}
        
	}
}
