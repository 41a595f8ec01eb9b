/*
 * Describes GJ_LINE_CURR for Oracle 9.0.7: its table name, its version, and a six-column Fields
 * map. The map is held statically and filled once, under a lock, on first access.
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
		/// Original table name: GJ_LINE_CURR
		/// </summary>
		public class GJ_LINE_CURR : iTableObjectSchema
		{
			/// <summary>
			/// One list for all instances. Enumeration order is AMOUNT, BUY_RATE, CURRENCY_ID,
			/// GJ_ID, LINE_NO, SELL_RATE, not the order of the Add calls.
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
					return "GJ_LINE_CURR";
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
		                        // The three leading columns, GJ_ID, LINE_NO and CURRENCY_ID, pass
		                        // true; the amount and the two rate columns pass false.
		                        ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        // LINE_NO is a Number column and therefore carries decimal and 22.
		                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
		                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        // Raised after the sixth Add, so the fast path never sees a
		                        // partial map.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Later calls return this list at once.
		            return ret ;
		        }
		    }
		}
	}
}
