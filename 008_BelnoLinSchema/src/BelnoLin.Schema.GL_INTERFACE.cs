/*
 * Describes the two-column GL_INTERFACE table for Oracle 9.0.7. It fills a static Fields map once,
 * under a lock, and returns that same map on every read.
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
		/// Original table name: GL_INTERFACE
		/// </summary>
		public class GL_INTERFACE : iTableObjectSchema
		{
			/// <summary>
			/// Static, so both entries are added once for the whole type, not per instance.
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
					return "GL_INTERFACE";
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
		                        // ID passes true with 15; DESCRIPTION passes false with 40.
		                        ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,40));
		                        // Flag raised after both Adds, ending the locked path for later
		                        // readers.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Every reader gets this same two-entry list.
		            return ret ;
		        }
		    }
		}
	}
}
