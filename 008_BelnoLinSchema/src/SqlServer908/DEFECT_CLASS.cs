/*
 * Defines the SQL Server 9.0.8 schema of DEFECT_CLASS, whose Fields list is built once and holds a
 * single column.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DEFECT_CLASS:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DEFECT_CLASS";}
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
							// The only column, added with the flag false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, false, 15 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
