/*
 * Describes the LANG_DESCRIPTION table with three field definitions, two of them passed true. They
 * are kept in a static sorted list filled on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LANG_DESCRIPTION : iTableObjectSchema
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
				return "LANG_DESCRIPTION";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// A double test around the lock, so concurrent first reads still add PART_ID,
				// LANGUAGE_ID and PART_DESCRIPTION only once.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),12,true,30));
                            ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(string),12,true,2));
                            ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),12,false,120));
							
							retInit = true;
						}
					}
				}
				// Callers get the shared list, not a copy.
				return ret;
                
			}
		}
        
	}
}
