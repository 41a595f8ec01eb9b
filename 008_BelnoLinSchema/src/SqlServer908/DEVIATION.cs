/*
 * Describes the two-column DEVIATION table for SQL Server 9.0.8. Its Fields list is built once and
 * then shared.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DEVIATION:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DEVIATION";}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// ID is flagged true, and DESCRIPTION is flagged false with a final
							// argument of 80.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
