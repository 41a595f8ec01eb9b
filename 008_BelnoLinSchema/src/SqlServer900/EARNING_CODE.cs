/*
 * Gives EARNING_CODE two string columns under the 9, 0, 0, SqlServer tag. A static sorted list is
 * filled on first access behind a flag and a lock, and is then returned unchanged to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class EARNING_CODE : iTableObjectSchema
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
				return "EARNING_CODE";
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
							// ID is the only column with true; DESCRIPTION takes false with 40.
							ret.Add("ID" ,new FieldObjectDefinition("ID" , typeof(string) , 12 , true , 15));
							ret.Add("DESCRIPTION" ,new FieldObjectDefinition("DESCRIPTION" , typeof(string) , 12 , false , 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS EARNING_CODE
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
