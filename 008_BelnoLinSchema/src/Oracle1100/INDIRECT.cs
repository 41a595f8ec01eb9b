/*
 * Gives the schema layer the Oracle INDIRECT table: its name, version 11.0.0 and a shared,
 * key-sorted map of four columns. The map is built once under a lock on the first access to Fields
 * and then handed back as is. Each column is added and then reassigned twice, and the last write
 * decides the stored definition.
 */
using Synergy.Particular;
using System;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess;
using Oracle.ManagedDataAccess.Client;
using Oracle.ManagedDataAccess.Types;
using System.Data.SqlClient;
namespace BelnoLin.Schema.Oracle1100 
{
    public class INDIRECT : iTableObjectSchema
    {


		#region iTableObjectSchema members 
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); 
			}
		}

        public string TableName 
        {
            get
            {
                return "INDIRECT"; 
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				if ( !retInit )
				{ 
					lock (ret )
					{
						if ( !retInit )
						{ 
							// ID is the only column here with true as its fourth argument. Add
							// would throw if ID were already present, which the two retInit checks
							// prevent.
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15)); 
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15); 
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15); 
							ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40)); 
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40); 
							// DESCRIPTION's third argument goes 126, 126, then 119, so 119 is
							// kept.
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40); 
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 119, false, 30)); 
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30); 
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30); 
							ret.Add( "INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), 104, false, 1)); 
							ret["INDIRECT_CODE"] = new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), 104, false, 1); 
							// INDIRECT_CODE ends with 117 after two writes of 104.
							ret["INDIRECT_CODE"] = new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), 117, false, 1); 
							retInit = true; 
						}
					}
				}
				// Keys come back in order: DESCRIPTION, GL_ACCOUNT_ID, ID, INDIRECT_CODE.
				return ret; 
            }
        }
		#endregion 
	}
}
