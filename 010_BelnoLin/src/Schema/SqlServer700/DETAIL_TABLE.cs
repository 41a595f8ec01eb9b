using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DETAIL_TABLE; the flag is true on SUMMARY_TABLE_ID and LINE_NO only.
	/// </summary>
	public class DETAIL_TABLE : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DETAIL_TABLE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// Decimal columns of size 10 use code 8 and those of size 14 use code 5, the
					// same pairing seen in the other tables.
					ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(System.Decimal), 8, true, 10));
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 5, false, 14));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 14));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 8, true, 10));
				}
				return ret;
			}
		}
}
}
