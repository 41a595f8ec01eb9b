/*
 * Supplies the GL_INTERFACE_ACCT layout for Oracle 9.0.7: a fixed name, a new version object per
 * read, and four field definitions. Those definitions are kept in a static SortedList that is
 * filled once on first access and shared by all instances.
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
		/// Original table name: GL_INTERFACE_ACCT
		/// </summary>
		public class GL_INTERFACE_ACCT : iTableObjectSchema
		{
			/// <summary>
			/// Sorted keys enumerate as GL_ACCOUNT_ID, GL_GROUP_ID, INTERFACE_ID, SITE_ID.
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
					return "GL_INTERFACE_ACCT";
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
		                        // SITE_ID and INTERFACE_ID pass true; the two group and account
		                        // columns pass false.
		                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        // The account column carries 30, twice the 15 of the other three
		                        // string columns.
		                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
		                        ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        // Marks the map complete only after all four Adds.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Returns the shared list, so changes to it reach all later readers.
		            return ret ;
		        }
		    }
		}
	}
}
