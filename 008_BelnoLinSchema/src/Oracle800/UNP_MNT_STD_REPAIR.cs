/*
 * Describes the UNP_MNT_STD_REPAIR table to the schema layer: a fixed version tag, the table name
 * and seven column definitions, all of them text. On its first read, Fields fills a static list
 * shared by every instance, guarded by a lock and a second retInit check, and returns that list
 * from then on.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNP_MNT_STD_REPAIR
	/// </summary>
	public class UNP_MNT_STD_REPAIR : iTableObjectSchema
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
					return "UNP_MNT_STD_REPAIR";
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
										// Six columns pass true for the flag argument; SITE_ID,
										// the last one added, is the only one passing false.
										ret.Add("EQUIPMENT_TYPE"            , new FieldObjectDefinition("EQUIPMENT_TYPE"            , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("EQUIPMENT_MODEL"           , new FieldObjectDefinition("EQUIPMENT_MODEL"           , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("FAULT_TYPE"                , new FieldObjectDefinition("FAULT_TYPE"                , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("FAULT_CODE"                , new FieldObjectDefinition("FAULT_CODE"                , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										// PART_ID is the widest column here at 30; ENGINEER_MASTER
										// below is sized 3.
										ret.Add("PART_ID"                   , new FieldObjectDefinition("PART_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , true , 30));
										ret.Add("ENGINEER_MASTER"           , new FieldObjectDefinition("ENGINEER_MASTER"           , typeof(String)           , (int)OracleType.NVarChar         , true , 3 ));
										ret.Add("SITE_ID"                   , new FieldObjectDefinition("SITE_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
									retInit = true;
								}
							}
					}
					// Callers get the entries in key order: ENGINEER_MASTER, EQUIPMENT_MODEL,
					// EQUIPMENT_TYPE, FAULT_CODE, FAULT_TYPE, PART_ID, SITE_ID.
					return ret;
				}
		}
		#endregion
	}
}
