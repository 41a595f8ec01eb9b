/*
 * Describes the USER_DIM_PROC_PRI table to the schema layer: a fixed version tag, the table name
 * and five column definitions. Fields builds a per-class static list on its first read and returns
 * that shared list on each read after.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.USER_DIM_PROC_PRI
	/// </summary>
	public class USER_DIM_PROC_PRI : iTableObjectSchema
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
					return "USER_DIM_PROC_PRI";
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
										// DIMENSION, PROCESS_TYPE and SOURCE_TYPE pass true for
										// the flag argument; the two order columns after them pass
										// false.
										ret.Add("DIMENSION"                 , new FieldObjectDefinition("DIMENSION"                 , typeof(Decimal)          , (int)OracleType.Number           , true , 22));
										ret.Add("PROCESS_TYPE"              , new FieldObjectDefinition("PROCESS_TYPE"              , typeof(String)           , (int)OracleType.NVarChar         , true , 5 ));
										ret.Add("SOURCE_TYPE"               , new FieldObjectDefinition("SOURCE_TYPE"               , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										// DR_PROCESS_ORDER and CR_PROCESS_ORDER are Number columns
										// read as Decimal.
										ret.Add("DR_PROCESS_ORDER"          , new FieldObjectDefinition("DR_PROCESS_ORDER"          , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
										ret.Add("CR_PROCESS_ORDER"          , new FieldObjectDefinition("CR_PROCESS_ORDER"          , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
									retInit = true;
								}
							}
					}
					// Sorted by key, CR_PROCESS_ORDER comes before DIMENSION and DR_PROCESS_ORDER,
					// so callers should not rely on the Add order.
					return ret;
				}
		}
		#endregion
	}
}
