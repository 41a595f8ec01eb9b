/*
 * Describes the DBR_STATUS table as a name, a 10.0.0 Oracle version tag and eight column
 * definitions. The definitions are built once into a static SortedList shared by all instances.
 * Every column here passes false as its boolean flag.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DBR_STATUS.
	/// </summary>
	public class DBR_STATUS : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is returned on each read.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DBR_STATUS";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The list is filled under double-checked locking: the second test stops a waiting
				// caller from re-adding keys that already exist, which would throw.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), (Int32)OracleType.DateTime, false, 7));
							ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							// The flag is raised only after all eight columns are present.
							retInit = true;
						}
					}
				}
				// The shared list is returned sorted by key, beginning with CCR_ID and
				// NUM_BUFFER_INTRS.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
