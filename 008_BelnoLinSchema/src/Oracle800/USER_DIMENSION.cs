/*
 * Describes the USER_DIMENSION table to the schema layer: a fixed version tag, the table name and
 * six column definitions. The Fields getter builds its static list once, on the first read, and
 * hands back that same shared instance on each later read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.USER_DIMENSION
	/// </summary>
	public class USER_DIMENSION : iTableObjectSchema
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
					return "USER_DIMENSION";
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
										// DIMENSION and ID are the two columns passing true for
										// the flag argument. DIMENSION is numeric, so its values
										// come through as Decimal.
										ret.Add("DIMENSION"                 , new FieldObjectDefinition("DIMENSION"                 , typeof(Decimal)          , (int)OracleType.Number           , true , 22));
										ret.Add("ID"                        , new FieldObjectDefinition("ID"                        , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("DESCRIPTION"               , new FieldObjectDefinition("DESCRIPTION"               , typeof(String)           , (int)OracleType.NVarChar         , false, 50));
										// IS_SUMMARY and IS_RESERVED use the fixed-length NChar
										// type with size 1, unlike the NVarChar text columns
										// around them.
										ret.Add("IS_SUMMARY"                , new FieldObjectDefinition("IS_SUMMARY"                , typeof(String)           , (int)OracleType.NChar            , false, 1 ));
										ret.Add("IS_RESERVED"               , new FieldObjectDefinition("IS_RESERVED"               , typeof(String)           , (int)OracleType.NChar            , false, 1 ));
										ret.Add("PARENT_DIMENSION"          , new FieldObjectDefinition("PARENT_DIMENSION"          , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
									retInit = true;
								}
							}
					}
					// Sorted by key, DESCRIPTION comes first and PARENT_DIMENSION last.
					return ret;
				}
		}
		#endregion
	}
}
