/*
 * Supplies HISTORY_DEFINITION's six-column layout for Oracle 9.0.7. Each column is added once to a
 * static SortedList on the first read of Fields, and that list is served to every instance
 * afterward.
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
		/// Original table name: HISTORY_DEFINITION
		/// </summary>
		public class HISTORY_DEFINITION : iTableObjectSchema
		{
			/// <summary>
			/// Keys enumerate as COL_NAME, COL_TYPE, FOR_DELETE, FOR_INSERT, FOR_UPDATE, TBL_NAME.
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
					return "HISTORY_DEFINITION";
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
		                        // TBL_NAME and COL_NAME pass true, each with 50; the other four
		                        // pass false.
		                        ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,50));
		                        ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,50));
		                        ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        // FOR_INSERT, FOR_UPDATE and FOR_DELETE are each NChar with 1,
		                        // typed as string.
		                        ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        // Set last so that no reader takes the fast path before all six
		                        // entries exist.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Returns the shared list, not a copy.
		            return ret ;
		        }
		    }
		}
	}
}
