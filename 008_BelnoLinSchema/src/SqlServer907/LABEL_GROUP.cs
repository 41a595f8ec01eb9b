/*
 * Describes the LABEL_GROUP table with four field definitions. They are built into a static sorted
 * list on the first read of Fields and returned unchanged on every later read.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LABEL_GROUP : iTableObjectSchema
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
				return "LABEL_GROUP";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This is checked again inside the lock, so two threads arriving together add the
				// four keys only once.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // ID is the only entry passed true. Because the list sorts its keys,
                            // it enumerates DESCRIPTION, ID, LABEL_TYPE_ID, SITE_ID, whatever
                            // order they are added in.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
                            ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string),12,false,30));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
							
							// Set only after all four Add calls succeed; if one throws, the flag
							// stays false.
							retInit = true;
						}
					}
				}
				return ret;
                
			}
		}
        
	}
}
