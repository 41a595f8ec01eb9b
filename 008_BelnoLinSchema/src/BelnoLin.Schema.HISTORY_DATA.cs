/*
 * Describes the eight-column HISTORY_DATA table for Oracle 9.0.7. The column map is built into a
 * static SortedList on the first read of Fields, guarded by a flag and a lock on the list, and
 * returned as the same instance thereafter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace BelnoLin.Schema
{
	namespace Oracle907
	{
		/// <summary>
		/// Original table name: HISTORY_DATA
		/// </summary>
		public class HISTORY_DATA : iTableObjectSchema
		{
			/// <summary>
			/// Sorted by name, so ACTION is the first key although USER_ID is added first.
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
					return "HISTORY_DATA";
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
		                        // No entry in this table passes true; all eight pass false.
		                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,20));
		                        ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,50));
		                        ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,50));
		                        // The table's only DateTime column, typed System.DateTime with 7.
		                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
		                        // PRIMARY_KEY carries 254, while OLD_VALUE and NEW_VALUE carry
		                        // 255, the largest values in the tables shown.
		                        ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,254));
		                        ret.Add("ACTION", new FieldObjectDefinition("ACTION",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,255));
		                        ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,255));
		                        // Published after the eighth Add, so concurrent first readers see
		                        // the whole map or wait.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Shared instance returned to all callers.
		            return ret ;
		        }
		    }
		}
	}
}
