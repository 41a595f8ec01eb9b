/*
 * Describes GPSCMF for Oracle 9.0.7 as four field definitions in a static SortedList. The list is
 * filled once, behind a lock and a double flag check, and returned unchanged to every caller.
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
		/// Original table name: GPSCMF
		/// </summary>
		public class GPSCMF : iTableObjectSchema
		{
			/// <summary>
			/// Shared by every instance; keys sort as GCBODS, GCBOID, GCBOVL, GCLNID.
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
					return "GPSCMF";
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
		                        // Every column in this table is NChar typed as string. The first
		                        // three pass true with 30, 15 and 2.
		                        ret.Add("GCBOID", new FieldObjectDefinition("GCBOID",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,true,30));
		                        ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,true,15));
		                        ret.Add("GCLNID", new FieldObjectDefinition("GCLNID",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,true,2));
		                        // GCBODS is the only column passed false.
		                        ret.Add("GCBODS", new FieldObjectDefinition("GCBODS",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,30));
		                        // Raised after all four Adds, so readers skip the lock from then
		                        // on.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Shared list returned to every caller.
		            return ret ;
		        }
		    }
		}
	}
}
