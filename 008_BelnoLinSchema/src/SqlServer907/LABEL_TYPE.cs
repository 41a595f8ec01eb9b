/*
 * Describes the LABEL_TYPE table with a single ID field definition, added once to a static sorted
 * list by the Fields getter.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LABEL_TYPE : iTableObjectSchema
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
				return "LABEL_TYPE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Only the first read pays for the lock; after that, retInit short-circuits
				// straight to the return.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // The sole entry, passed true, so the returned list always has a Count
                            // of 1.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));
							
							retInit = true;
						}
					}
				}
				return ret;
                
			}
		}
        
	}
}
