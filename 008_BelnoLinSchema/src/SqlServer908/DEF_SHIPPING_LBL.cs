/*
 * Describes DEF_SHIPPING_LBL on SQL Server 9.0.8. Fields lazily builds a shared static list of
 * four column definitions and returns it on each read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DEF_SHIPPING_LBL:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DEF_SHIPPING_LBL";}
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
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30 ));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, true, 15 ));
							// A decimal column with code 8 and a final argument of 10. It is
							// flagged true together with the two string columns above it.
							ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 8, true, 10 ));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 12, false, 30 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
