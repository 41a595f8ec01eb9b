using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DATA_EXPORT table.  This code is generated from a template.
	///</summary>
	public class DATA_EXPORT : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// The version must agree with the Oracle908 namespace and is rebuilt on every read.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DATA_EXPORT"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The column list is built once under a lock, then served from the static cache.
				if (!retInit) {
					lock(ret) {
						// This is checked again inside the lock so a waiting thread does not
						// re-add keys and throw.
						if (!retInit) {
							// ID, TYPE, CONTEXT and START_AT are all flagged as key, so one export
							// ID can hold many rows, told apart by type, context and numeric
							// START_AT.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(System.String), 11, true, 1));
							ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(System.Decimal), 13, true, 22));
							ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(System.String), 11, false, 1));
							ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(System.String), 14, false, 250));
							ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(System.Decimal), 13, false, 22));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(System.String), 11, false, 1));
							ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(System.String), 11, false, 1));
							ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(System.String), 11, false, 1));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String), 11, false, 1));
							ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(System.String), 11, false, 1));
							ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(System.Decimal), 13, false, 22));
							// TAG allows up to 254 characters, more than the 250 of
							// DATA_EXPRESSION. Each size is passed through as given.
							ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(System.String), 14, false, 254));
							// IS_ATTRIBUTE has size 1 like the other flag columns but is passed
							// with the third argument 14 rather than 11. That value is kept
							// exactly as written.
							ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(System.String), 14, false, 1));
							// This is set last so concurrent readers never see a partly filled
							// list.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// The list is shared by all instances and is ordered by key, not by the sequence of Add
		/// calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
