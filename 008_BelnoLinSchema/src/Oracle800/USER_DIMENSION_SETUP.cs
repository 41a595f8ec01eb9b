using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.USER_DIMENSION_SETUP
	/// </summary>
	public class USER_DIMENSION_SETUP : iTableObjectSchema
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
					return "USER_DIMENSION_SETUP";
				}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							// The lock and inner check keep the two columns from being added
							// twice.
							lock( ret ) {
								if( !retInit ) {
										// DIMENSION is the sole key, so each dimension has at most
										// one label.
										ret.Add("DIMENSION"                 , new FieldObjectDefinition("DIMENSION"                 , typeof(Decimal)          , (int)OracleType.Number           , true , 22));
										ret.Add("DIMENSION_LABEL"           , new FieldObjectDefinition("DIMENSION_LABEL"           , typeof(String)           , (int)OracleType.NVarChar         , false, 25));
									// Flag set after both columns are added.
									retInit = true;
								}
							}
					}
					// Callers share this same list.
					return ret;
				}
		}
		#endregion
	}
}
