/*
 * Describes the USER_DEF_FIELDS table to the schema layer with a fixed version tag, the table name
 * and seventeen column definitions of text, number and date types. Fields fills a static list on
 * its first read, under a lock with a repeat retInit check. It returns that one shared list on
 * every read after, so all instances see the same entries.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.USER_DEF_FIELDS
	/// </summary>
	public class USER_DEF_FIELDS : iTableObjectSchema
	{

		#region Members
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion

		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
				get 
				{
					return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
				}
		}
		
		public string TableName
		{
				get
				{
					return "USER_DEF_FIELDS";
				}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							lock( ret ) {
								if( !retInit ) {
										// The first five columns (PROGRAM_ID, ID, DOCUMENT_ID,
										// LINE_NO and DEL_LINE_NO) pass true for the flag
										// argument; the twelve after them pass false.
										ret.Add("PROGRAM_ID"                , new FieldObjectDefinition("PROGRAM_ID"                , typeof(String)           , (int)OracleType.NVarChar         , true , 30));
										ret.Add("ID"                        , new FieldObjectDefinition("ID"                        , typeof(String)           , (int)OracleType.NVarChar         , true , 30));
										// DOCUMENT_ID is sized 128, larger than the 30 given to
										// the two columns before it.
										ret.Add("DOCUMENT_ID"               , new FieldObjectDefinition("DOCUMENT_ID"               , typeof(String)           , (int)OracleType.NVarChar         , true , 128));
										ret.Add("LINE_NO"                   , new FieldObjectDefinition("LINE_NO"                   , typeof(Decimal)          , (int)OracleType.Number           , true , 22));
										ret.Add("DEL_LINE_NO"               , new FieldObjectDefinition("DEL_LINE_NO"               , typeof(Decimal)          , (int)OracleType.Number           , true , 22));
										// LABEL and STRING_VAL share the largest text size in this
										// table, 250.
										ret.Add("LABEL"                     , new FieldObjectDefinition("LABEL"                     , typeof(String)           , (int)OracleType.NVarChar         , false, 250));
										// DATA_TYPE, TAB_OR_TABLE, UDF_REQUIRED and BOOL_VAL are
										// held as Number columns and read as Decimal, not as
										// integers or booleans.
										ret.Add("DATA_TYPE"                 , new FieldObjectDefinition("DATA_TYPE"                 , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("DISPLAY_FORMAT"            , new FieldObjectDefinition("DISPLAY_FORMAT"            , typeof(String)           , (int)OracleType.NVarChar         , false, 30));
										ret.Add("TAB_OR_TABLE"              , new FieldObjectDefinition("TAB_OR_TABLE"              , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("TAB_ID"                    , new FieldObjectDefinition("TAB_ID"                    , typeof(String)           , (int)OracleType.NVarChar         , false, 30));
										ret.Add("TABLE_ID"                  , new FieldObjectDefinition("TABLE_ID"                  , typeof(String)           , (int)OracleType.NVarChar         , false, 30));
										ret.Add("SEQUENCE_NO"               , new FieldObjectDefinition("SEQUENCE_NO"               , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("UDF_REQUIRED"              , new FieldObjectDefinition("UDF_REQUIRED"              , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										// STRING_VAL, NUMBER_VAL, BOOL_VAL and DATE_VAL map to
										// String, Decimal, Decimal and DateTime respectively.
										ret.Add("STRING_VAL"                , new FieldObjectDefinition("STRING_VAL"                , typeof(String)           , (int)OracleType.NVarChar         , false, 250));
										ret.Add("NUMBER_VAL"                , new FieldObjectDefinition("NUMBER_VAL"                , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("BOOL_VAL"                  , new FieldObjectDefinition("BOOL_VAL"                  , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("DATE_VAL"                  , new FieldObjectDefinition("DATE_VAL"                  , typeof(DateTime)         , (int)OracleType.DateTime         , false, 7 ));
									// Set after DATE_VAL, the last Add, so the fast-path check in
									// Fields passes only once all seventeen keys are present.
									retInit = true;
								}
							}
					}
					// Keys come out sorted, so BOOL_VAL is first and UDF_REQUIRED is last.
					return ret;
				}
		}
		#endregion
	}
}
