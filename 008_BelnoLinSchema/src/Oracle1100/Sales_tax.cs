/*
 * Describes the SALES_TAX table's columns to the Oracle schema layer: a table name, an
 * ObjectVersion tag and a map from column name to FieldObjectDefinition. The map is a static list
 * that Fields fills once, under a lock, on the first read by any instance, and every later read
 * returns that same list.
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
    public class SALES_TAX : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read; nothing is stored.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SALES_TAX"; }
        }

        /// <summary>
        /// Shared by all instances and used as the lock target. SortedList orders by key, so
        /// enumeration gives DESCRIPTION, GL_ACCOUNT_ID, ID, RTN_GL_ACCT_ID, VENDOR_ID, not
        /// insertion order.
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
                        // Tested again inside the lock so that a thread that waited does not
                        // repeat the Add calls, which throw ArgumentException on an existing key.
                        if(retInit == false)
                        {
                            // Each key gets an Add and then two indexer writes that replace it, so
                            // the last line per key decides: ID ends as NVarchar2 with true and
                            // 15. The qualified and short OracleDbType spellings name the same
                            // enum.
                            ret.Add("ID", new FieldObjectDefinition("ID" ,       typeof(String),  OracleDbType.Varchar2,  true ,15 ) ); 
                            ret["ID"] = new FieldObjectDefinition("ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  true ,15 ); 
                            	ret["ID"] = new FieldObjectDefinition("ID" ,       typeof(String),  OracleDbType.NVarchar2,  true ,15 ); 
                            	ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION" ,       typeof(String),  OracleDbType.NVarchar2,  false ,40 ) ); 
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION" ,       typeof(String),  OracleDbType.Varchar2,  false ,40 ); 
                            	ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,40 ); 
                            	ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,30 ) ); 
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,30 ); 
                            	ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,30 ); 
                            	ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,30 ) ); 
                            ret["RTN_GL_ACCT_ID"] = new FieldObjectDefinition("RTN_GL_ACCT_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,30 ); 
                            	ret["RTN_GL_ACCT_ID"] = new FieldObjectDefinition("RTN_GL_ACCT_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,30 ); 
                            	ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,15 ) ); 
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,15 ); 
                            	ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,15 ); 
                            	
                            retInit = true;
                        }
                    }
                }

                // Callers get the shared list itself, so changes made through it reach every
                // caller.
                return ret;
            }
        }

    }
 }
