using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DISTRIBUTION_LINE; DISTRIBUTION_ID matches DISTRIBUTION.ID at size 15 and carries
	/// the flag with LINE_NO.
	/// </summary>
	public class DISTRIBUTION_LINE : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DISTRIBUTION_LINE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(System.String), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 8, true, 10));
					// INTERVAL_PERCENT is a size 7 decimal with code 5.
					ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(System.Decimal), 5, false, 7));
				}
				return ret;
			}
		}
}
}
