/*
 * Supplies GPSUMF's three-column layout for Oracle 9.0.7. The columns go into a static map on the
 * first read of Fields, and that map is reused by every instance afterward.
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
		/// Original table name: GPSUMF
		/// </summary>
		public class GPSUMF : iTableObjectSchema
		{
			/// <summary>
			/// Keys enumerate as GUBODS, GUBOID, GUBOVL, not in Add order.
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
					return "GPSUMF";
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
		                        // Every column is NChar as string. GUBOID and GUBOVL pass true
		                        // with 30 and 15.
		                        ret.Add("GUBOID", new FieldObjectDefinition("GUBOID",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,true,30));
		                        ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,true,15));
		                        // The one column passed false, with 30.
		                        ret.Add("GUBODS", new FieldObjectDefinition("GUBODS",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,30));
		                        // Set last, so any reader that sees true gets all three entries.
		                        retInit = true ;
		                    }
		                }
		            }
		            // The same instance is returned each time.
		            return ret ;
		        }
		    }
		}
	}
}
