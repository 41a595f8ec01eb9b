/*
 * Describes the DEFAULT_DATA table as a name, a 10.0.0 Oracle version tag and five column
 * definitions. The definitions are built lazily, once, into a static SortedList shared by all
 * instances. The first four columns pass true as the boolean flag, and DEFAULT_STRING passes
 * false.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DEFAULT_DATA.
	/// </summary>
	public class DEFAULT_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DEFAULT_DATA";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The flag is tested again inside the lock so that a caller who waited does not
				// add the five keys a second time, which would throw.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (Int32)OracleType.NVarChar, true, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (Int32)OracleType.NVarChar, true, 20));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (Int32)OracleType.NVarChar, true, 30));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (Int32)OracleType.NVarChar, true, 30));
							ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), (Int32)OracleType.NVarChar, false, 100));
							// The flag is set only once all five entries exist.
							retInit = true;
						}
					}
				}
				// The shared list comes back in key order: COLUMN_NAME, DEFAULT_STRING, SITE_ID,
				// TABLE_NAME, USER_ID.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
