/*
 * Supplies the column layout of table GJ_CURR for the Oracle 9.0.7 schema set: a fixed table name,
 * a new ObjectVersion on each read, and a static Fields map of five columns. That map is built
 * once, on first access, under a lock.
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
		/// Original table name: GJ_CURR
		/// </summary>
		public class GJ_CURR : iTableObjectSchema
		{
			/// <summary>
			/// Static, so one list serves every GJ_CURR instance. Enumeration runs in key order:
			/// AMOUNT, BUY_RATE, CURRENCY_ID, GJ_ID, SELL_RATE.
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
					return "GJ_CURR";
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
		                        // GJ_ID and CURRENCY_ID are the two columns passed true. The three
		                        // decimal columns that follow pass false with 22.
		                        ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        // Raised after the fifth Add, so concurrent first readers either
		                        // wait on the lock or see all five entries.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Every call after the first returns this same five-entry list without
		            // locking.
		            return ret ;
		        }
		    }
		}
	}
}
