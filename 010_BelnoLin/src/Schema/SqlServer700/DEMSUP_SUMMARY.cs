using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DEMSUP_SUMMARY under engine version 7.0.0 on SQL Server; the field list is built
	/// once on first read and shared by every instance through the static field.
	/// </summary>
	public class DEMSUP_SUMMARY : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "DEMSUP_SUMMARY";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The null check is not locked, so two threads reading at once can each build a
				// list; the last assignment wins, and both lists hold the same entries.
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(System.String), 22, true, 15));
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 8, true, 10));
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 5, false, 14));
				}
				return ret;
			}
		}
}
}
