using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNP_MNT_REM_TYPE
	/// </summary>
	public class UNP_MNT_REM_TYPE : iTableObjectSchema
	{

		#region Members
		/// <summary>
		/// Column list shared by all instances.
		/// </summary>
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
					return "UNP_MNT_REM_TYPE";
				}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							// Filled under the lock with a second check, so it is built once even
							// when threads race.
							lock( ret ) {
								if( !retInit ) {
										// ID is the sole key; DESCRIPTION can hold up to 40
										// characters.
										ret.Add("ID"                        , new FieldObjectDefinition("ID"                        , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("DESCRIPTION"               , new FieldObjectDefinition("DESCRIPTION"               , typeof(String)           , (int)OracleType.NVarChar         , false, 40));
									// Set once both columns are in place.
									retInit = true;
								}
							}
					}
					// The same list is returned to every caller.
					return ret;
				}
		}
		#endregion
	}
}
