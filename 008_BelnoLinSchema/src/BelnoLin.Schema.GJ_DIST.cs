/*
 * Holds the column map for GJ_DIST on the Oracle 9.0.7 engine and exposes it, with the table name
 * and version, through iTableObjectSchema. The 14 definitions are added once, on the first read of
 * Fields, into a static list shared by all instances. Later reads return that list directly,
 * without taking the lock.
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
		/// Original table name: GJ_DIST
		/// </summary>
		public class GJ_DIST : iTableObjectSchema
		{
			/// <summary>
			/// Sorted by column name, so the key list starts at AMOUNT and ends at SITE_ID
			/// regardless of the order of the Add calls below.
			/// </summary>
			static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			/// <summary>
			/// Guards the one-time fill; stays false until the last of the 14 Adds has run.
			/// </summary>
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
					return "GJ_DIST";
				}
			}

		    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		    {
		        get
		        {
		            // Readers after initialization return here straight to the list and never
		            // touch the lock.
		            if ( !retInit )
		            {
		                lock (ret)
		                {
		                    if ( !retInit )
		                    {
		                        // Four columns get true: GJ_ID, DIST_NO, ENTRY_NO and, further
		                        // down, CURRENCY_ID. The rest get false.
		                        ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        // DIST_NO and ENTRY_NO are Number columns and so are typed decimal
		                        // with 22, like the amount columns.
		                        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
		                        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
		                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,2));
		                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
		                        ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
		                        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
		                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        // Added after SITE_ID, but as a SortedList entry it enumerates
		                        // between CREATE_DATE and DIST_NO.
		                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        // Publishing the flag only after the last Add keeps other threads
		                        // on the locked path until all 14 entries exist.
		                        retInit = true ;
		                    }
		                }
		            }
		            // The same list instance goes back to every caller.
		            return ret ;
		        }
		    }
		}
	}
}
