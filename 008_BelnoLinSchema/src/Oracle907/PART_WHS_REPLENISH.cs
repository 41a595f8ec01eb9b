/*
 * Supplies the six column definitions of PART_WHS_REPLENISH for Oracle 9.0.7 by filling a
 * class-static sorted list once under a double-checked lock and returning that shared list on
 * every read of Fields.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle907
{
	public class PART_WHS_REPLENISH: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
		public string TableName {get{return "PART_WHS_REPLENISH";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock (ret)
					{
						//Test Again with Lock
						if(!retInit)
						{
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,30));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,15));
							// Four columns carry the true flag: PART_ID, WAREHOUSE_ID and both
							// dates. DateTime columns use length 7 and the DateTime type constant.
							ret.Add("BEGIN_DATE",new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,true,7));
							ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),Synergy.DatabaseSchema.ConstantForDataType.DateTime,true,7));
							ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							// IS_RECURRING is a Bit column declared as a one-character string.
							ret.Add("IS_RECURRING",new FieldObjectDefinition("IS_RECURRING",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
