/*
 * Describes the eight-column GOTO_TABLE_COLUMN table for Oracle 9.0.7. Like each schema class
 * here, it serves a constant name and version. Its field map sits in a static list that the first
 * read of Fields fills under a lock, and every later read returns that same list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace BelnoLin.Schema
{
	namespace Oracle907
	{
		/// <summary>
		/// Original table name: GOTO_TABLE_COLUMN
		/// </summary>
		public class GOTO_TABLE_COLUMN : iTableObjectSchema
		{
			/// <summary>
			/// Enumerates in key order, COL_SEQ first, so callers that need the Add order cannot
			/// get it from this list.
			/// </summary>
			static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			static bool retInit = false;
		
			public ObjectVersion ObjectVersion
			{
				get
				{
					return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
				}
			}
		
			public string TableName
			{
				get
				{
					return "GOTO_TABLE_COLUMN";
				}
			}

		    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		    {
		        get
		        {
		            if ( !retInit )
		            {
		                lock (ret)
		                {
		                    if ( !retInit )
		                    {
		                        // Five columns pass true, from GOTO_VMPGM_PROGRAM_ID through
		                        // COLUMN_NAME. Only the three after them pass false.
		                        ret.Add("GOTO_VMPGM_PROGRAM_ID", new FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,80));
		                        // The two Number columns in this table, GOTO_VMPGM_GOTO_ID and
		                        // COL_SEQ, are typed decimal with 22.
		                        ret.Add("GOTO_VMPGM_GOTO_ID", new FieldObjectDefinition("GOTO_VMPGM_GOTO_ID",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
		                        ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
		                        ret.Add("COL_SEQ", new FieldObjectDefinition("COL_SEQ",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
		                        ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
		                        // IS_PRIMARY and IS_VALUE are declared NVarChar with 1, not NChar
		                        // like the single-character columns in the other tables shown.
		                        ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,1));
		                        ret.Add("IS_VALUE", new FieldObjectDefinition("IS_VALUE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,1));
		                        ret.Add("FIXED_VALUE", new FieldObjectDefinition("FIXED_VALUE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
		                        // Raised after the eighth Add so concurrent readers see either
		                        // nothing or the full set.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Same instance for every caller.
		            return ret ;
		        }
		    }
		}
	}
}
