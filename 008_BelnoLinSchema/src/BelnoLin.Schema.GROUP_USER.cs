/*
 * Gives the GROUP_USER layout for Oracle 9.0.7: five field definitions kept in a static
 * SortedList. The list is filled once on the first read of Fields and shared by every instance
 * afterward.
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
		/// Original table name: GROUP_USER
		/// </summary>
		public class GROUP_USER : iTableObjectSchema
		{
			/// <summary>
			/// Keys sort as CREATE_DATE, GROUP_ID, IS_LEADER, USER_ID, USER_SIGNOFF.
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
					return "GROUP_USER";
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
		                        // GROUP_ID and USER_ID pass true; USER_ID carries 20 where
		                        // GROUP_ID carries 15.
		                        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,20));
		                        ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        // The table's only DateTime column, typed System.DateTime with 7.
		                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
		                        ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        // Raised after the fifth Add, ending the locked path.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Every caller gets this same list.
		            return ret ;
		        }
		    }
		}
	}
}
