/*
 * Describes DRILLBACK as three string columns, tagged 9, 0, 0, SqlServer. Fields fills a static
 * sorted list once under a lock and returns that same list on each read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class DRILLBACK : iTableObjectSchema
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
				return "DRILLBACK";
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
							// ID, with last argument 50, and PROGRAM_ID, with 80, have true as the
							// fourth argument. PROGRAM_NAME has false with the same 80 as
							// PROGRAM_ID.
							ret.Add("ID" ,new FieldObjectDefinition("ID" , typeof(string) , 12 , true , 50));
							ret.Add("PROGRAM_ID" ,new FieldObjectDefinition("PROGRAM_ID" , typeof(string) , 12 , true , 80));
							ret.Add("PROGRAM_NAME" ,new FieldObjectDefinition("PROGRAM_NAME" , typeof(string) , 12 , false , 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS DRILLBACK
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
