/*
 * Defines DETAIL_TABLE for SQL Server 9.0.8, with four decimal columns built once into a shared
 * sorted list.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DETAIL_TABLE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DETAIL_TABLE";}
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
							// Flagged true along with LINE_NO below. Although it is added first,
							// the sorted order puts it last: AMOUNT, LINE_NO, QTY,
							// SUMMARY_TABLE_ID.
							ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), 8, true, 10 ));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20 ));
							// Code 5 like QTY, but with a final argument of 23 instead of 20.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23 ));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
