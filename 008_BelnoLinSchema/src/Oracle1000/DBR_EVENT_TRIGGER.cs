/*
 * Describes the DBR_EVENT_TRIGGER table as a name, a 10.0.0 Oracle version tag and twelve column
 * definitions. The definitions are filled lazily, once, into a static SortedList that all
 * instances share and that each read of Fields returns. The boolean flag is true only for
 * EVENT_CLASS, EVENT_ACTION and SITE_ID.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DBR_EVENT_TRIGGER.
	/// </summary>
	public class DBR_EVENT_TRIGGER : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is created on every read.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DBR_EVENT_TRIGGER";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The unlocked test skips the lock after the first fill. The repeated test inside
				// the lock keeps a caller that waited from adding the keys again, which would make
				// SortedList.Add throw.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), (Int32)OracleType.NVarChar, true, 2));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), (Int32)OracleType.NVarChar, true, 2));
							ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), (Int32)OracleType.NVarChar, false, 128));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), (Int32)OracleType.NVarChar, false, 128));
							ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), (Int32)OracleType.NVarChar, false, 128));
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), (Int32)OracleType.DateTime, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (Int32)OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (Int32)OracleType.NVarChar, false, 20));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (Int32)OracleType.NVarChar, true, 15));
							// The flag is set last, so the outer test only passes once all twelve
							// entries exist.
							retInit = true;
						}
					}
				}
				// The shared list is returned in key order, so CREATE_DATE precedes EVENT_ACTION,
				// which precedes EVENT_CLASS.
				return ret;
			}
		}
		/// <summary>
		/// This list is shared by all instances and is also the object locked on during the fill.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
