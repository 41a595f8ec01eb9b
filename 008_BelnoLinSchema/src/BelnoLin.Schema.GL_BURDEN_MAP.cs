/*
 * Gives the column layout of GL_BURDEN_MAP for Oracle 9.0.7 through iTableObjectSchema. Its six
 * field definitions sit in a static SortedList shared by every instance. That list is filled on
 * the first read of Fields, with a check, a lock and a recheck, and returned as is afterward.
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
		/// Original table name: GL_BURDEN_MAP
		/// </summary>
		public class GL_BURDEN_MAP : iTableObjectSchema
		{
			/// <summary>
			/// Keyed by column name in sorted order, so BURDEN_GROUP_ID is the first key although
			/// it is added last.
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
					return "GL_BURDEN_MAP";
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
		                        // DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID pass true; the
		                        // three remaining columns pass false.
		                        ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        // Both account columns use NVarChar with 30, where the other
		                        // string columns here use 15.
		                        ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
		                        ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
		                        ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        // Set only after all six entries are in place, so other threads
		                        // never read a partial map.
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
