/*
 * Describes the five columns of VENDOR_CALENDAR for SQL Server 11.0.0. The static list is
 * populated on the first Fields read inside a lock after the flag is checked twice, and the same
 * instance is returned on every later read.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Data;

#region Synergy custom using
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using BelnoLin;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
	public class VENDOR_CALENDAR : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VENDOR_CALENDAR"; } }
		public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 12, true, 15));
						// START_DATE is the only DateTime entry across these classes that is
						// flagged true, which gives this table three flagged entries together with
						// VENDOR_ID and SERVICE_ID.
						ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, true, 8));
						ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
						// DAY_PERCENT uses the bare code 16 with a final argument of 5, the same
						// pair as PRIORITY and the TERMS_*_DAYS entries in VENDOR.
						ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 16, false, 5));

						retInit = true;
					}
				}
			}
			return ret;
		} }
	}
}
