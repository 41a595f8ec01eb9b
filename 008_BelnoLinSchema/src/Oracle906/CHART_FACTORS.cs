/*
 * Supplies the column map for CHART_FACTORS: a numeric SUBGROUP_SIZE column flagged true, nine
 * further decimal Number columns and two 15-character dimension strings. Fields fills these once
 * into a static SortedList under a lock.
 */
#pragma warning disable 1591;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CHART_FACTORS : iTableObjectSchema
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
				return "CHART_FACTORS";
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
							// SUBGROUP_SIZE is the only column passing true; every other column
							// passes false.
							ret.Add(@"SUBGROUP_SIZE",new FieldObjectDefinition(@"SUBGROUP_SIZE",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							// The nine numeric columns keep their names as given, and each is
							// decimal, Number, size 22. In the sorted list they enumerate as A1,
							// A2, A3, B3, B4, C4, D3, D4, then LD2, not in Add order.
							ret.Add(@"A1",new FieldObjectDefinition(@"A1",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"A2",new FieldObjectDefinition(@"A2",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"A3",new FieldObjectDefinition(@"A3",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"C4",new FieldObjectDefinition(@"C4",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"B3",new FieldObjectDefinition(@"B3",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"B4",new FieldObjectDefinition(@"B4",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"LD2",new FieldObjectDefinition(@"LD2",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"D3",new FieldObjectDefinition(@"D3",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"D4",new FieldObjectDefinition(@"D4",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// The two USER_DIMENSION columns use the same NVarChar 15 definition
							// as in CASH_RECEIPT and CASH_RECEIPT_LINE.
							ret.Add(@"USER_DIMENSION_1",new FieldObjectDefinition(@"USER_DIMENSION_1",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"USER_DIMENSION_2",new FieldObjectDefinition(@"USER_DIMENSION_2",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							retInit=true;
						}
					}
				}
				// The same static list is returned on every call after the first.
				return ret;
			}
		}
	}
}
