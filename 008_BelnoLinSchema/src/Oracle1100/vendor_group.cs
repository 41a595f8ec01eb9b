/*
 * Describes the Oracle VENDOR_GROUP table to the schema layer: a fixed version and table name,
 * plus a map from column name to FieldObjectDefinition that is built once for the whole process.
 * The first read of Fields fills a static SortedList under a lock. Every later read, through any
 * instance, returns that same list without locking. The class holds no per-instance state, so any
 * number of instances share one map.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Web;
	using System.Data.Common;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin;
	
	
	public class VENDOR_GROUP : iTableObjectSchema {
		
		/// <summary>
		/// Builds a new ObjectVersion on every read; the values 11, 0, 0 and Oracle match the
		/// Oracle1100 namespace the class sits in.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName { 
			get {
				return "VENDOR_GROUP";
			}
		}

		/// <summary>
		/// Static, so one list serves every instance, and it doubles as the lock object. Keys
		/// enumerate in sorted order, ID, MODIFY_DATE, NAME, then the REMIT_TO_ columns, not in the
		/// order they are added.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				// The outer check skips the lock once the list is filled. The inner check stops a
				// thread that waited on the lock from calling Add again, which would throw
				// ArgumentException on keys that already exist.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Add creates each key and the indexer assignment then replaces its
							// value, so the second definition is the one kept. ID ends at 126 and
							// is the only entry with a true fourth argument; 11 keys result.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 126, false, 30));
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 119, false, 30);
							ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), 119, false, 50));
							ret["REMIT_TO_NAME"] = new FieldObjectDefinition("REMIT_TO_NAME", typeof(string), 126, false, 50);
							ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), 126, false, 50));
							ret["REMIT_TO_ADDR_1"] = new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(string), 119, false, 50);
							ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), 119, false, 50));
							ret["REMIT_TO_ADDR_2"] = new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(string), 126, false, 50);
							ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), 126, false, 50));
							ret["REMIT_TO_ADDR_3"] = new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(string), 119, false, 50);
							ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), 119, false, 30));
							ret["REMIT_TO_CITY"] = new FieldObjectDefinition("REMIT_TO_CITY", typeof(string), 126, false, 30);
							ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), 126, false, 10));
							ret["REMIT_TO_STATE"] = new FieldObjectDefinition("REMIT_TO_STATE", typeof(string), 119, false, 10);
							ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), 119, false, 10));
							ret["REMIT_TO_ZIPCODE"] = new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(string), 126, false, 10);
							ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), 126, false, 50));
							ret["REMIT_TO_COUNTRY"] = new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(string), 119, false, 50);
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 106, false, 7));
							ret["MODIFY_DATE"] = new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 106, false, 7);
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
