/*
 * Gives the Oracle schema layer the SALES_TAX_GROUP table name, a version tag and its two column
 * definitions. These are kept in a static sorted list that Fields fills once under a lock and then
 * returns unchanged.
 */
#pragma warning disable 1591
#pragma warning disable 105

using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle1100
{
    public class SALES_TAX_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SALES_TAX_GROUP"; }
        }

        /// <summary>
        /// One list for the whole class, also used as the lock; every Fields read returns this same
        /// object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    
                    lock (ret)
                    {
                        // Rechecked under the lock so that a waiting thread does not call Add
                        // again for keys already present, which would throw.
                        if(retInit == false)
                        {
                            // Later indexer assignments replace the Add value, so ID ends as
                            // Varchar2 with true and 15, while DESCRIPTION ends as NVarchar2 with
                            // false and 40.
                            ret.Add("ID", new FieldObjectDefinition("ID" ,       typeof(String),  OracleDbType.NVarchar2,  true ,15 ) ); 
                            	ret["ID"] = new FieldObjectDefinition("ID" ,       typeof(String),  OracleDbType.Varchar2,  true ,15 ); 
                            ret["ID"] = new FieldObjectDefinition("ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  true ,15 ); 
                            	ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,40 ) ); 
                            	ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION" ,       typeof(String),  OracleDbType.Varchar2,  false ,40 ); 
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION" ,       typeof(String),  OracleDbType.NVarchar2,  false ,40 ); 
                            	
                            // Set after both entries exist, which lets later reads skip the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
 }
