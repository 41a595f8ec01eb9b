using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNP_MNT_URGENCY
	/// </summary>
	public class UNP_MNT_URGENCY : iTableObjectSchema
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
					return "UNP_MNT_URGENCY";
				}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							// Double-checked lock: the list is filled at most once.
							lock( ret ) {
								if( !retInit ) {
										// ID is the sole key; DESCRIPTION holds up to 40
										// characters.
										ret.Add("ID"                        , new FieldObjectDefinition("ID"                        , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("DESCRIPTION"               , new FieldObjectDefinition("DESCRIPTION"               , typeof(String)           , (int)OracleType.NVarChar         , false, 40));
									// Set after both columns are added.
									retInit = true;
								}
							}
					}
					// Every caller gets this same list.
					return ret;
				}
		}
		#endregion
	}
}
