/*
 * Describes the LABEL_TYPE_VAR table with four field definitions. They are added once to a static
 * sorted list under a lock and shared by every instance afterwards.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LABEL_TYPE_VAR : iTableObjectSchema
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
				return "LABEL_TYPE_VAR";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The repeated test inside the lock keeps the Add calls from running twice; a
				// second Add of the same key would throw.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // Three of the four entries are passed true; only TABLE_LINKS is
                            // passed false.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));
                            ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string),12,true,30));
                            ret.Add("TABLE_LINKS",new FieldObjectDefinition("TABLE_LINKS",typeof(string),12,false,250));
                            ret.Add("ID_ALIAS",new FieldObjectDefinition("ID_ALIAS",typeof(string),12,true,10));
							
							retInit = true;
						}
					}
				}
				// Sorted enumeration yields ID, ID_ALIAS, LABEL_TYPE_ID, TABLE_LINKS: ID is a
				// prefix of ID_ALIAS, so it comes first.
				return ret;
                
			}
		}
        
	}
}
