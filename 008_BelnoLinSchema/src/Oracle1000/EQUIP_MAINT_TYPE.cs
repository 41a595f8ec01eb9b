/*
 * Describes EQUIP_MAINT_TYPE for Oracle: an ID with true as the fourth argument, a DESCRIPTION
 * string and a numeric MAINT_PRICE, kept in a static SortedList filled on first access.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_MAINT_TYPE:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_MAINT_TYPE";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,50));
							// Number columns map to decimal on the CLR side and pass 22 as the
							// last argument.
							ret.Add("MAINT_PRICE",new FieldObjectDefinition("MAINT_PRICE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				// Returned by reference; no copy is made.
				return ret;
			}
		}

	}
}
