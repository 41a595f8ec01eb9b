/*
 * Describes the LANGUAGE table with two field definitions, an ID passed true and a DESCRIPTION,
 * held in a static sorted list that is filled once.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LANGUAGE : iTableObjectSchema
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
				return "LANGUAGE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The list is filled under a lock only while retInit is false; after that, reads
				// return it without locking.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // ID passes a length of 2, the same as LANGUAGE_ID in
                            // LANG_DESCRIPTION.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,2));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,20));
							
							retInit = true;
						}
					}
				}
				// The same static instance is returned to every caller.
				return ret;
                
			}
		}
        
	}
}
