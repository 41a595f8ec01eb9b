/*
 * Supplies the column layout of SALES_TAX_GRP_PART to the Oracle schema layer through
 * iTableObjectSchema. Fields fills a static sorted list on first use, guarded by a check, a lock
 * on that list and a second check, then hands the same list to every caller. TableName and
 * ObjectVersion return fixed values.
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
    public class SALES_TAX_GRP_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SALES_TAX_GRP_PART"; }
        }

        /// <summary>
        /// Sorted by key, so callers enumerate ADDR_NO, CUSTOMER_ID, DEF_SALES_TAX_GRP_ID, PART_ID,
        /// SHIPTO_ID, whatever order the lines below add them in.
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
                        // Retested after taking the lock so that a second thread does not call Add
                        // again for keys already present, which would throw.
                        if(retInit == false)
                        {
                            // No column here passes true as the boolean argument. Each key is
                            // written three times and the last write wins: PART_ID goes NVarchar2,
                            // Varchar2, Varchar2 and ends as Varchar2 with 30.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,  false ,30 ) ); 
                            	ret["PART_ID"] = new FieldObjectDefinition("PART_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,30 ); 
                            	ret["PART_ID"] = new FieldObjectDefinition("PART_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,30 ); 
                            	// CUSTOMER_ID starts as Varchar2 and ends as NVarchar2 with 15.
                            	ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,15 ) ); 
                            	ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,15 ); 
                            	ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,15 ); 
                            	// ADDR_NO is the one numeric column, mapped to decimal and
                            	// OracleDbType.Decimal with 22 on all three writes.
                            	ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	// SHIPTO_ID ends as NVarchar2 with 20, the only size-20 column in
                            	// this table.
                            	ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,20 ) ); 
                            	ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,20 ); 
                            	ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,20 ); 
                            	// DEF_SALES_TAX_GRP_ID starts as NVarchar2 and ends as Varchar2
                            	// with 15.
                            	ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,15 ) ); 
                            	ret["DEF_SALES_TAX_GRP_ID"] = new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,15 ); 
                            	ret["DEF_SALES_TAX_GRP_ID"] = new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,15 ); 
                            	
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
 }
