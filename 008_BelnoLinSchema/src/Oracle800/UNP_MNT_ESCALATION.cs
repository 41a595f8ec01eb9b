using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNP_MNT_ESCALATION
	/// </summary>
	public class UNP_MNT_ESCALATION : iTableObjectSchema
	{

		#region Members
		/// <summary>
		/// Column list shared across instances and filled on first use.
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
					return "UNP_MNT_ESCALATION";
				}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							// Locking and re-checking keeps two threads from both adding "ID",
							// which would throw on the duplicate key.
							lock( ret ) {
								if( !retInit ) {
										// ID alone is the key; DESCRIPTION holds up to 40
										// characters.
										ret.Add("ID"                        , new FieldObjectDefinition("ID"                        , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("DESCRIPTION"               , new FieldObjectDefinition("DESCRIPTION"               , typeof(String)           , (int)OracleType.NVarChar         , false, 40));
									// Set last, so a reader never sees the flag up on a partly
									// built list.
									retInit = true;
								}
							}
					}
					// Shared list; do not modify it.
					return ret;
				}
		}
		#endregion
	}
}
