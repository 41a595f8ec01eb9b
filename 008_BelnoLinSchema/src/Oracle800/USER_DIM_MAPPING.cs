/*
 * Describes the USER_DIM_MAPPING table to the schema layer with a fixed version tag, the table
 * name and seven column definitions. Fields fills a static list once, on its first read, guarded
 * by a lock and a second check of retInit, and returns that one list to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.USER_DIM_MAPPING
	/// </summary>
	public class USER_DIM_MAPPING : iTableObjectSchema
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
					return "USER_DIM_MAPPING";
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
										// The first five columns pass true for the flag argument;
										// only DEBIT_USER_DIM and CREDIT_USER_DIM pass false.
										ret.Add("OWNER_TABLE"               , new FieldObjectDefinition("OWNER_TABLE"               , typeof(String)           , (int)OracleType.NVarChar         , true , 25));
										ret.Add("OWNER_ID"                  , new FieldObjectDefinition("OWNER_ID"                  , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("DIMENSION"                 , new FieldObjectDefinition("DIMENSION"                 , typeof(Decimal)          , (int)OracleType.Number           , true , 22));
										ret.Add("PROCESS_TYPE"              , new FieldObjectDefinition("PROCESS_TYPE"              , typeof(String)           , (int)OracleType.NVarChar         , true , 5 ));
										// EFFECTIVE_DATE is the only DateTime column here and,
										// like the DateTime columns elsewhere in this schema,
										// carries size 7.
										ret.Add("EFFECTIVE_DATE"            , new FieldObjectDefinition("EFFECTIVE_DATE"            , typeof(DateTime)         , (int)OracleType.DateTime         , true , 7 ));
										ret.Add("DEBIT_USER_DIM"            , new FieldObjectDefinition("DEBIT_USER_DIM"            , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
										ret.Add("CREDIT_USER_DIM"           , new FieldObjectDefinition("CREDIT_USER_DIM"           , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
									retInit = true;
								}
							}
					}
					// Enumerated in key order, the columns run CREDIT_USER_DIM, DEBIT_USER_DIM,
					// DIMENSION, EFFECTIVE_DATE, OWNER_ID, OWNER_TABLE, PROCESS_TYPE.
					return ret;
				}
		}
		#endregion
	}
}
