/*
 * Describes HARMONIZED_TARIFF for Oracle 9.0.7 with three field definitions. They are held in a
 * static map that is built once, under a lock, on first access and shared across instances.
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
		/// Original table name: HARMONIZED_TARIFF
		/// </summary>
		public class HARMONIZED_TARIFF : iTableObjectSchema
		{
			/// <summary>
			/// Static; its keys enumerate as DESCRIPTION, DUTY_PERCENT, HTS_CODE.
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
					return "HARMONIZED_TARIFF";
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
		                        // HTS_CODE is the only column passed true, with 20.
		                        ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,20));
		                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,80));
		                        // A Number column, so values are typed decimal and the entry
		                        // carries 22.
		                        ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        // Set after all three Adds, so readers then skip the lock.
		                        retInit = true ;
		                    }
		                }
		            }
		            return ret ;
		        }
		    }
		}
	}
}
