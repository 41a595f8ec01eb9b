/*
 * Describes the UNP_MNT_FAULT_CODE table to the schema layer: a fixed version tag, the table name
 * and three column definitions. Fields fills a per-class static list on its first read and returns
 * that shared list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNP_MNT_FAULT_CODE
	/// </summary>
	public class UNP_MNT_FAULT_CODE : iTableObjectSchema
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
					return "UNP_MNT_FAULT_CODE";
				}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							lock( ret ) {
								// Repeated inside the lock so that a thread which waited here does
								// not add ID, TYPE_ID and DESCRIPTION a second time, which
								// SortedList.Add would refuse with an exception.
								if( !retInit ) {
										ret.Add("ID"                        , new FieldObjectDefinition("ID"                        , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("TYPE_ID"                   , new FieldObjectDefinition("TYPE_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										// DESCRIPTION is the one column passing false for the flag
										// argument.
										ret.Add("DESCRIPTION"               , new FieldObjectDefinition("DESCRIPTION"               , typeof(String)           , (int)OracleType.NVarChar         , false, 40));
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
