/*
 * Describes one table's column layout for the Oracle engine through the iTableObjectSchema
 * members: a constant table name, an ObjectVersion carrying 9, 0, 7, and a Fields map from column
 * name to FieldObjectDefinition. The map lives in static fields, so every GJ instance shares one
 * list. That list is filled on the first read of Fields and returned unchanged on every later
 * read. No call order is required, and any member can be read first.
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
		/// Original table name: GJ
		/// </summary>
		public class GJ : iTableObjectSchema
		{
			/// <summary>
			/// Shared by all instances, and also the lock object while filling. Keyed by column
			/// name with the default string comparer, so enumeration follows sorted key order, not
			/// the order of the Add calls. Index 0 is ACT_PERIOD_ID, not ID, even though ID is
			/// added first.
			/// </summary>
			static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			/// <summary>
			/// Becomes true only after all 23 columns are in ret. Both checks in Fields read it.
			/// </summary>
			static bool retInit = false;
		
			public ObjectVersion ObjectVersion
			{
				get
				{
					// Built anew on each read, so every caller gets a distinct object. The three
					// numbers match the Oracle907 namespace name.
					return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
				}
			}
		
			public string TableName
			{
				get
				{
					return "GJ";
				}
			}

		    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		    {
		        get
		        {
		            // Fast path: once the list is filled, reads skip the lock entirely.
		            if ( !retInit )
		            {
		                lock (ret)
		                {
		                    // Checked again inside the lock because another thread may have filled
		                    // the list while this one waited. Without this check, the waiting
		                    // thread's first Add would throw ArgumentException on the existing
		                    // "ID" key.
		                    if ( !retInit )
		                    {
		                        // Arguments are the column name, the CLR type for its values, the
		                        // OracleType value cast to int, a flag, and a number. ID is the
		                        // only column here given true. Number columns pair with decimal
		                        // and carry 22, DateTime columns carry 7, and string columns carry
		                        // their own values, such as 80 for DESCRIPTION and 1 for every
		                        // NChar column.
		                        ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE",typeof(System.DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
		                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,80));
		                        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
		                        ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
		                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,20));
		                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,5));
		                        ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        // Set only after the last Add, so no thread can take the fast path
		                        // while the list is still partly filled.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Returns the shared list itself, so a change made through it is seen by every
		            // later caller of Fields on any instance.
		            return ret ;
		        }
		    }
		}
	}
}
