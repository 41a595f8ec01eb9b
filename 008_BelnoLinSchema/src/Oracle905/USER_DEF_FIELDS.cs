using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_DEF_FIELDS.
	///</summary>
	public class USER_DEF_FIELDS : iTableObjectSchema 
	{
		/// <summary>
		/// This holds the Oracle905 version and the type of database just incase there is an
		/// issue.
		///</summary>
		public ObjectVersion ObjectVersion
		{ 
			// A new ObjectVersion is built on every read, so callers comparing versions should
			// compare values rather than references.
			get
			{
				// Version 9.0.5 with the Oracle engine ties this field list to that schema release
				// only.
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			} 
		} 
		 
		/// <summary>
		/// This holds the name of the database Table/View.
		///</summary>
		public string TableName
		{
			get
			{
				// This name must match the database object exactly, because it is the table name
				// the data-access layer uses.
				return "USER_DEF_FIELDS";
			}

		}
		
		/// <summary>
		/// This holds a Field list definition holding name, type, length and whether
		/// or not the field is part of the primary keys.
		///</summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Never read or create a new object instance if we don't have too.
				if(!retInit)
				lock(ret)
				{
					// This second check runs under the lock, so a thread that waited while another
					// filled the list does not add the same keys again and throw on a duplicate
					// key.
					if(!retInit)
					{ 

						// PROGRAM_ID, ID, DOCUMENT_ID, LINE_NO and DEL_LINE_NO together form the
						// primary key. SortedList keeps its keys in ordinal order, so the order of
						// these Add calls does not set the column order callers see.
						ret.Add("PROGRAM_ID",
							new FieldObjectDefinition("PROGRAM_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							30));
						ret.Add("ID",
							new FieldObjectDefinition("ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							30));
						ret.Add("DOCUMENT_ID",
							new FieldObjectDefinition("DOCUMENT_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							128));
						// Number columns use length 22, the largest byte size of an Oracle NUMBER,
						// not a count of digits.
						ret.Add("LINE_NO",
							new FieldObjectDefinition("LINE_NO",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							true,
							22));
						ret.Add("DEL_LINE_NO",
							new FieldObjectDefinition("DEL_LINE_NO",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							true,
							22));
						ret.Add("LABEL",
							new FieldObjectDefinition("LABEL",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							250));
						ret.Add("DATA_TYPE",
							new FieldObjectDefinition("DATA_TYPE",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("DISPLAY_FORMAT",
							new FieldObjectDefinition("DISPLAY_FORMAT",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							30));
						ret.Add("TAB_OR_TABLE",
							new FieldObjectDefinition("TAB_OR_TABLE",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("TAB_ID",
							new FieldObjectDefinition("TAB_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							30));
						ret.Add("TABLE_ID",
							new FieldObjectDefinition("TABLE_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							30));
						ret.Add("SEQUENCE_NO",
							new FieldObjectDefinition("SEQUENCE_NO",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("UDF_REQUIRED",
							new FieldObjectDefinition("UDF_REQUIRED",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						// STRING_VAL, NUMBER_VAL, BOOL_VAL and DATE_VAL are separate typed
						// columns. BOOL_VAL is stored as a Number, not as a character flag.
						ret.Add("STRING_VAL",
							new FieldObjectDefinition("STRING_VAL",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							250));
						ret.Add("NUMBER_VAL",
							new FieldObjectDefinition("NUMBER_VAL",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("BOOL_VAL",
							new FieldObjectDefinition("BOOL_VAL",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						// DateTime columns use length 7, the byte size of an Oracle DATE.
						ret.Add("DATE_VAL",
							new FieldObjectDefinition("DATE_VAL",
							typeof(System.DateTime),
							System.Data.OracleClient.OracleType.DateTime,
							false,
							7));


						// The flag is set only after every Add has succeeded. If one Add throws,
						// the flag stays false and the partly filled list remains.
						retInit = true;
					}
				}  
				// Return the object definition.
				return ret;
			}
		}
	
		// We don't want to create more than one instance and then throw it away, this would
		// unnecessarily take up system resources.
		static SortedList<string,FieldObjectDefinition>  ret 
			= new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// This flag and the list are static, so all instances share one field list. A caller that
		/// changes the returned list changes it for every user.
		/// </summary>
		static bool retInit = false;
	}
}
