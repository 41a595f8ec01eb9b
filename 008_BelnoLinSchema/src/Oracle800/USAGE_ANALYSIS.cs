/*
 * Describes the USAGE_ANALYSIS table's three columns to the schema layer, along with a fixed
 * version tag and name. Fields builds a static list on its first read and returns that same list
 * every time after.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.USAGE_ANALYSIS
	/// </summary>
	public class USAGE_ANALYSIS : iTableObjectSchema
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
					return "USAGE_ANALYSIS";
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
										// PART_ID is the only column passing true for the flag
										// argument; CALC_VALUE is numeric and comes through as
										// Decimal.
										ret.Add("PART_ID"                   , new FieldObjectDefinition("PART_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , true , 30));
										ret.Add("CALC_VALUE"                , new FieldObjectDefinition("CALC_VALUE"                , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("SITE_ID"                   , new FieldObjectDefinition("SITE_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , false, 15));
									retInit = true;
								}
							}
					}
					// When enumerated, the keys run CALC_VALUE, PART_ID, SITE_ID, not in the order
					// of the Add calls.
					return ret;
				}
		}
		#endregion
	}
}
