/*
 * Describes the PERIOD table's columns for the 9.0.8 Oracle schema through a static SortedList
 * that Fields fills once under double-checked locking and then hands back to every caller. System
 * is imported for the DateTime type of the two date columns.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PERIOD: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PERIOD"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							// The date columns pass typeof(DateTime) with 6 and a size of 7, where
							// the string columns pass 14 or 11.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime),6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime),6, false, 7));
							ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(string), 11, false, 1));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
							// SITE_ID is added last but is, with ID, one of the two entries
							// passing true; in the sorted list it sits between ID and START_DATE.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							
							retInit=true;
						}
				return ret;
			}
		}
	}
}
