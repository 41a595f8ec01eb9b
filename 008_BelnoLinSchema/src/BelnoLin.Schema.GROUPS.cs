/*
 * Describes the 15-column GROUPS table for Oracle 9.0.7 through iTableObjectSchema. TableName and
 * ObjectVersion return fixed values. Fields adds all definitions to a static SortedList the first
 * time it is read, using a flag check, a lock on the list and a second check. It then hands that
 * one list to every caller on any instance.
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
		/// Original table name: GROUPS
		/// </summary>
		public class GROUPS : iTableObjectSchema
		{
			/// <summary>
			/// Static, so the 15 definitions exist once per type. Enumeration is by name,
			/// APPROVAL_1 first.
			/// </summary>
			static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			/// <summary>
			/// False until the fill finishes; read both outside and inside the lock.
			/// </summary>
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
					return "GROUPS";
				}
			}

		    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		    {
		        get
		        {
		            // Lock-free fast path for every read after the first fill.
		            if ( !retInit )
		            {
		                lock (ret)
		                {
		                    // Rechecked under the lock so a thread that waited does not add the
		                    // columns a second time, which would throw ArgumentException on the
		                    // first repeated key.
		                    if ( !retInit )
		                    {
		                        // ID is the only column passed true.
		                        ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
		                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,80));
		                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
		                        // Each of the many NChar columns in this table carries 1 and is
		                        // typed as string.
		                        ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        // APPROVAL_1 to APPROVAL_4 are four distinct keys. They sort in
		                        // numeric-suffix order only because each suffix is a single digit.
		                        ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
		                        // SITE_ID is added last but sorts near the end, after IS_PROFILE.
		                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
		                        // Published only after all 15 Adds, so readers never see a partial
		                        // map.
		                        retInit = true ;
		                    }
		                }
		            }
		            // Returns the shared list rather than a copy.
		            return ret ;
		        }
		    }
		}
	}
}
