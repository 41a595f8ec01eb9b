/*
 * Describes the UNP_MNT_BINARY table's four columns to the schema layer, with a fixed version tag
 * and name. Fields fills a static list once under a lock and returns that shared list from then
 * on.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Summary description for Oracle800.UNP_MNT_BINARY
	/// </summary>
	public class UNP_MNT_BINARY : iTableObjectSchema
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
					return "UNP_MNT_BINARY";
				}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
				get
				{
					//do all of this so that we don't run this code over and over again, when in reality it never changes...
				if( !retInit ) {
							// The list itself is the lock object. The second retInit check stops a
							// thread that waited here from adding the same keys again, which
							// SortedList.Add would reject with an ArgumentException.
							lock( ret ) {
								if( !retInit ) {
										ret.Add("CALL_ID"                   , new FieldObjectDefinition("CALL_ID"                   , typeof(String)           , (int)OracleType.NVarChar         , true , 15));
										ret.Add("TYPE"                      , new FieldObjectDefinition("TYPE"                      , typeof(String)           , (int)OracleType.NChar            , true , 1 ));
										// The Blob column is the only one here with a size of 0,
										// and its CLR type is a byte array.
										ret.Add("BITS"                      , new FieldObjectDefinition("BITS"                      , typeof(Byte[])           , (int)OracleType.Blob             , false, 0 ));
										ret.Add("BITS_LENGTH"               , new FieldObjectDefinition("BITS_LENGTH"               , typeof(Decimal)          , (int)OracleType.Number           , false, 22));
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
