/*
 * Supplies the Oracle 9.0.8 DETAIL_TABLE column list, four Number columns, through the same
 * build-once static sorted list used by the other table classes here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DETAIL_TABLE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DETAIL_TABLE"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							// The list sorts by key, so Fields enumerates AMOUNT, LINE_NO, QTY,
							// SUMMARY_TABLE_ID rather than the order added here. The boolean flag
							// is true only on SUMMARY_TABLE_ID and LINE_NO.
							ret.Add("SUMMARY_TABLE_ID" , new FieldObjectDefinition("SUMMARY_TABLE_ID" , typeof(decimal), (int)OracleType.Number, true , 22));
							// 22 is the fixed length Oracle gives every NUMBER column.
							ret.Add("QTY"              , new FieldObjectDefinition("QTY"              , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("AMOUNT"           , new FieldObjectDefinition("AMOUNT"           , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("LINE_NO"          , new FieldObjectDefinition("LINE_NO"          , typeof(decimal), (int)OracleType.Number, true , 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
