using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UOM_CATEGORY
	/// </summary>
	public class UOM_CATEGORY : iTableObjectSchema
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
					return "UOM_CATEGORY";
				}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							// Lock and inner check prevent a second Add of "CODE" when threads
							// race.
							lock( ret ) {
								if( !retInit ) {
										// The table has one column, and it is both the key and the
										// 64-character code.
										ret.Add("CODE"                      , new FieldObjectDefinition("CODE"                      , typeof(String)           , (int)OracleType.NVarChar         , true , 64));
									// Set after the single column has been added.
									retInit = true;
								}
							}
					}
					// Shared list returned on every call.
					return ret;
				}
		}
		#endregion
	}
}
