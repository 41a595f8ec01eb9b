/*
 * Defines the three columns of VENDOR_BUYER for SQL Server 11.0.0, filling a static SortedList on
 * the first Fields read under the same double-checked lock as the other schema classes.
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
	public class VENDOR_BUYER : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VENDOR_BUYER"; } }
		public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// Because of key sorting, callers enumerate BUYER_ID, EFFECTIVE_DATE,
						// VENDOR_ID, even though VENDOR_ID is added first. Both ID entries carry
						// the true flag.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(string), 12, true, 20));
						ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));

						retInit = true;
					}
				}
			}
			return ret;
		} }
	}
}
