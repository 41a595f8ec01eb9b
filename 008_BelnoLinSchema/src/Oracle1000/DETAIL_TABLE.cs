/*
 * Describes the DETAIL_TABLE table as a name, a 10.0.0 Oracle version tag and four Number columns
 * typed as decimal. The definitions are built once into a static SortedList shared by all
 * instances. SUMMARY_TABLE_ID and LINE_NO pass true as the boolean flag, and QTY and AMOUNT pass
 * false.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DETAIL_TABLE.
	/// </summary>
	public class DETAIL_TABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DETAIL_TABLE";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The repeated test under the lock stops a waiting caller from re-adding the four
				// keys.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), (Int32)OracleType.Number, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (Int32)OracleType.Number, true, 22));
							retInit = true;
						}
					}
				}
				// Sorting by key reorders the Add sequence SUMMARY_TABLE_ID, QTY, AMOUNT, LINE_NO
				// into AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
