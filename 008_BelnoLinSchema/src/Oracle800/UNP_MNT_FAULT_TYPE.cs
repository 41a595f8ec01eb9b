using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNP_MNT_FAULT_TYPE
	/// </summary>
	public class UNP_MNT_FAULT_TYPE : iTableObjectSchema
	{

		#region Members
		/// <summary>
		/// Column list shared by all instances of this class.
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
					return "UNP_MNT_FAULT_TYPE";
				}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							// Lock and inner check keep concurrent first callers from adding the
							// columns twice.
							lock( ret ) {
								if( !retInit ) {
										// ID is the only key; DESCRIPTION is a non-key column up
										// to 40 wide.
										ret.Add("ID"                        , new FieldObjectDefinition("ID"                        , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("DESCRIPTION"               , new FieldObjectDefinition("DESCRIPTION"               , typeof(String)           , (int)OracleType.NVarChar         , false, 40));
									// Marks the list as built once both columns are in.
									retInit = true;
								}
							}
					}
					// The same shared list on every call.
					return ret;
				}
		}
		#endregion
	}
}
