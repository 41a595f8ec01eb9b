/*
 * Describes the DATA_EXPORT table to the schema layer with three pieces: a fixed table name, a
 * version tag of 10.0.0 on the Oracle engine, and seventeen column definitions. The column list is
 * built only once, on the first read of Fields, into a static SortedList that every instance
 * shares; later reads return that same list. Each definition pairs a column name with a CLR type,
 * an OracleType code cast to Int32, a boolean flag and a trailing number. Only ID carries true
 * here.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DATA_EXPORT.
	/// </summary>
	public class DATA_EXPORT : iTableObjectSchema
	{
		/// <summary>
		/// A fresh ObjectVersion is created on each read; unlike Fields, it is not cached.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DATA_EXPORT";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The outer test lets later reads skip the lock once the list is filled. Inside
				// the lock the flag is tested again, because a second caller may have been waiting
				// on the lock while the first one filled the list. Adding the same keys a second
				// time would make SortedList.Add throw on the duplicate.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (Int32)OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (Int32)OracleType.NChar, true, 1));
							ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(string), (Int32)OracleType.NChar, true, 1));
							ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(decimal), (Int32)OracleType.Number, true, 22));
							ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(string), (Int32)OracleType.NVarChar, false, 250));
							ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(string), (Int32)OracleType.NVarChar, false, 254));
							ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), (Int32)OracleType.NVarChar, false, 1));
							// The flag is set only after the last Add. If it were set earlier,
							// another caller could pass the outer test and receive a partly filled
							// list.
							retInit = true;
						}
					}
				}
				// This returns the shared static list itself, not a copy, so a change made by any
				// caller is seen by all instances. Entries come back in key order rather than in
				// Add order; for example, ABUT_PREVIOUS is listed before CONTEXT and ID.
				return ret;
			}
		}
		/// <summary>
		/// The same list holds the columns and also serves as the lock object.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
