/*
 * Provides the SCREEN_SIZE table's name, Oracle version tag and five text-and-date column
 * definitions through iTableObjectSchema. The definitions are written once into a static
 * SortedList when Fields is first read, guarded by a flag tested before and after locking that
 * list. The same list is returned from then on.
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
    public class SCREEN_SIZE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SCREEN_SIZE"; }
        }

        /// <summary>
        /// Ordered by key, so callers enumerate ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE.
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
                        // The inner test prevents a second fill by a thread that waited for the
                        // lock, since Add rejects keys already present.
                        if(retInit == false)
                        {
                            // None of these columns passes true as the boolean argument. The last
                            // write wins: USER_ID ends as NVarchar2 with 30, and SECTION as
                            // Varchar2 with 100.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,30 ) ); 
                            	ret["USER_ID"] = new FieldObjectDefinition("USER_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,30 ); 
                            	ret["USER_ID"] = new FieldObjectDefinition("USER_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,  false ,30 ); 
                            	ret.Add("SECTION", new FieldObjectDefinition("SECTION" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,  false ,100 ) ); 
                            	ret["SECTION"] = new FieldObjectDefinition("SECTION" ,       typeof(String),  OracleDbType.Varchar2,  false ,100 ); 
                            	ret["SECTION"] = new FieldObjectDefinition("SECTION" ,       typeof(String),  OracleDbType.Varchar2,  false ,100 ); 
                            	// ENTRY ends as NVarchar2 and VALUE as Varchar2, each with 100.
                            	ret.Add("ENTRY", new FieldObjectDefinition("ENTRY" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,100 ) ); 
                            	ret["ENTRY"] = new FieldObjectDefinition("ENTRY" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,100 ); 
                            	ret["ENTRY"] = new FieldObjectDefinition("ENTRY" ,       typeof(String),  OracleDbType.NVarchar2,  false ,100 ); 
                            	ret.Add("VALUE", new FieldObjectDefinition("VALUE" ,       typeof(String),  OracleDbType.NVarchar2,  false ,100 ) ); 
                            	ret["VALUE"] = new FieldObjectDefinition("VALUE" ,       typeof(String),  OracleDbType.Varchar2,  false ,100 ); 
                            	ret["VALUE"] = new FieldObjectDefinition("VALUE" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,100 ); 
                            	// MODIFY_DATE keeps DateTime, OracleDbType.Date and 7 on every
                            	// write.
                            	ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ) ); 
                            	ret["MODIFY_DATE"] = new FieldObjectDefinition("MODIFY_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret["MODIFY_DATE"] = new FieldObjectDefinition("MODIFY_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ); 
                            	
                            // Set only after all five entries are written.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list itself rather than a copy.
                return ret;
            }
        }

    }
 }
