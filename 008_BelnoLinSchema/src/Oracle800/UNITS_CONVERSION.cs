/*
 * Describes the columns of the UNITS_CONVERSION table for the schema layer: a version tag, the
 * table name and a per-class cached list of column definitions. The list is built on the first
 * read of Fields, and that same instance is handed back on every later read, so all instances
 * share it.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNITS_CONVERSION
	/// </summary>
	public class UNITS_CONVERSION : iTableObjectSchema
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
					return "UNITS_CONVERSION";
				}
		}

		/// <summary>
		/// Entries come back in key order, not in the order they were added: CONVERSION_FACTOR,
		/// FROM_UM, TO_UM.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							lock( ret ) {
								if( !retInit ) {
										ret.Add("FROM_UM"                   , new FieldObjectDefinition("FROM_UM"                   , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("TO_UM"                     , new FieldObjectDefinition("TO_UM"                     , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										// CONVERSION_FACTOR is the only column passing false for
										// the flag argument, and it is read as Decimal.
										ret.Add("CONVERSION_FACTOR"         , new FieldObjectDefinition("CONVERSION_FACTOR"         , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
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
