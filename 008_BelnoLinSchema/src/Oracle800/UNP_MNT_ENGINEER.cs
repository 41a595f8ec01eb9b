/*
 * Describes the UNP_MNT_ENGINEER table for the schema layer: a fixed version tag, the table name
 * and five column definitions. Fields fills a static list once, under a lock with a repeat check,
 * and returns that same list on every read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNP_MNT_ENGINEER
	/// </summary>
	public class UNP_MNT_ENGINEER : iTableObjectSchema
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
					return "UNP_MNT_ENGINEER";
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
										// Four of the five columns pass true for the flag
										// argument; ALL_FLAG, added next, is the only one passing
										// false.
										ret.Add("RESOURCE_ID"               , new FieldObjectDefinition("RESOURCE_ID"               , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("ALL_FLAG"                  , new FieldObjectDefinition("ALL_FLAG"                  , typeof(String)           , (int)OracleType.NVarChar         , false, 1 ));
										ret.Add("KEY1_ID"                   , new FieldObjectDefinition("KEY1_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("KEY2_ID"                   , new FieldObjectDefinition("KEY2_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										// KEY_TYPE holds one character, against 15 for the other
										// key columns.
										ret.Add("KEY_TYPE"                  , new FieldObjectDefinition("KEY_TYPE"                  , typeof(String)           , (int)OracleType.NVarChar         , true , 1 ));
									// retInit is raised only once all five definitions are in
									// place.
									retInit = true;
								}
							}
					}
					return ret;
				}
		}
		#endregion
	}
}
