/*
 * Supplies the column map for CASH_PLAN_LINE: five columns in a static SortedList that Fields
 * fills once under a lock and then hands back on every call.
 */
#pragma warning disable 1591;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CASH_PLAN_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion

		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					6,
					EngineTypeEnum.Oracle
					);
			}
		}
		public string TableName
		{
			get
			{
				return "CASH_PLAN_LINE";
			}
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;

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
							// CASH_PLAN_ID and LINE_NO carry a true flag; CATEGORY, TYPE and CLASS
							// pass false.
							ret.Add(@"CASH_PLAN_ID",new FieldObjectDefinition(@"CASH_PLAN_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"LINE_NO",new FieldObjectDefinition(@"LINE_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add(@"CATEGORY",new FieldObjectDefinition(@"CATEGORY",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							// CLASS is numeric (decimal, Number, 22), while TYPE is a single NChar
							// character.
							ret.Add(@"CLASS",new FieldObjectDefinition(@"CLASS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
