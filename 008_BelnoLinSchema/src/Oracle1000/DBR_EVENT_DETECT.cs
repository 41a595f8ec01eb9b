/*
 * Describes the DBR_EVENT_DETECT table as a name, a 10.0.0 Oracle version tag and fifteen column
 * definitions. The definitions are built once, on the first read of Fields, into a static
 * SortedList shared by all instances. Unlike most of the neighbouring tables, every definition
 * here passes false as its boolean flag. CREATE_DATE is the only DateTime column.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DBR_EVENT_DETECT.
	/// </summary>
	public class DBR_EVENT_DETECT : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read; it is not stored.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DBR_EVENT_DETECT";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// This is double-checked filling. The unlocked test is the fast path once the list
				// is built, and the test inside the lock stops a caller that waited on the lock
				// from adding all fifteen keys a second time, which would throw on the first
				// duplicate.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), (Int32)OracleType.NVarChar, false, 2));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), (Int32)OracleType.NVarChar, false, 2));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (Int32)OracleType.DateTime, false, 7));
							ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), (Int32)OracleType.NVarChar, false, 2));
							ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), (Int32)OracleType.NVarChar, false, 30));
							ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 3));
							ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), (Int32)OracleType.NVarChar, false, 3));
							ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), (Int32)OracleType.NVarChar, false, 5));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (Int32)OracleType.NVarChar, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), (Int32)OracleType.NVarChar, false, 250));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							// The flag is raised after every column has been added, so no caller
							// that skips the lock can see a partial list.
							retInit = true;
						}
					}
				}
				// The caller gets the shared list, ordered by key: CAUSE comes first and USER_ID
				// last, whatever order the Add calls use.
				return ret;
			}
		}
		/// <summary>
		/// This static list is also the lock target. Each schema class has its own copy, so
		/// different tables never wait on one another.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
