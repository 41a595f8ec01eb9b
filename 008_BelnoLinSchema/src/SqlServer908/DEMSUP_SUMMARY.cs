/*
 * Describes the three-column DEMSUP_SUMMARY table for SQL Server 9.0.8. Its Fields list is built
 * once into shared static storage and reused on every read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DEMSUP_SUMMARY:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DEMSUP_SUMMARY";}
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
							// SPID is a string and ID is a decimal, and both are added with the
							// flag true.
							ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), 12, true, 15 ));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10 ));
							// Uses the same code 5 and final argument 20 as RECEIVED_QTY in
							// DEMAND_SUPPLY_LINK.
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 20 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
