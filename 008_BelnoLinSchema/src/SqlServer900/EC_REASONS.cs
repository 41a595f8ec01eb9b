/*
 * Describes EC_REASONS as three columns, tagged 9, 0, 0, SqlServer. The first Fields read fills a
 * static sorted list under a lock, and that list is returned on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class EC_REASONS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "EC_REASONS";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CODE is the only column with true; DESCRIPTION takes 80 and
							// CREATE_DATE takes 4 and 8.
							ret.Add("CODE" ,new FieldObjectDefinition("CODE" , typeof(string) , 12 , true , 15));
							ret.Add("DESCRIPTION" ,new FieldObjectDefinition("DESCRIPTION" , typeof(string) , 12 , false , 80));
							ret.Add("CREATE_DATE" ,new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4 , false , 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS EC_REASONS
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
