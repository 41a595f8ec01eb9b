/*
 * Defines the SALES_TAX_PCT table for the Oracle schema layer: four columns held in a static
 * sorted list that Fields builds once, under a lock, and returns by reference to all callers. Only
 * SALES_TAX_ID and EFFECTIVE_DATE are built with true as the boolean argument.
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
    public class SALES_TAX_PCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SALES_TAX_PCT"; }
        }

        /// <summary>
        /// Sorted by key, giving EFFECTIVE_DATE, SALES_TAX_ID, TAX_CEILING_AMOUNT, TAX_PERCENT when
        /// enumerated.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, reads return the list without taking the lock.
                if (retInit == false)
                {
                    
                    lock (ret)
                    {
                        // The second test inside the lock keeps a waiting thread from rerunning
                        // the Add calls, which throw on existing keys.
                        if(retInit == false)
                        {
                            // The final indexer write decides each entry: SALES_TAX_ID ends as
                            // NVarchar2 with true and 15, although its first two writes use
                            // Varchar2.
                            ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID" ,       typeof(String),  OracleDbType.Varchar2,  true ,15 ) ); 
                            ret["SALES_TAX_ID"] = new FieldObjectDefinition("SALES_TAX_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  true ,15 ); 
                            	ret["SALES_TAX_ID"] = new FieldObjectDefinition("SALES_TAX_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,  true ,15 ); 
                            	// EFFECTIVE_DATE maps DateTime to OracleDbType.Date with 7 and
                            	// stays the same across its three writes.
                            	ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  true ,7 ) ); 
                            	ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE" ,       typeof(DateTime),  OracleDbType.Date,  true ,7 ); 
                            	ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE" ,       typeof(DateTime),  OracleDbType.Date,  true ,7 ); 
                            	// Both amount columns map decimal to OracleDbType.Decimal with 22
                            	// and false on every write, so their overwrites leave the added
                            	// value in place.
                            	ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["TAX_PERCENT"] = new FieldObjectDefinition("TAX_PERCENT" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["TAX_PERCENT"] = new FieldObjectDefinition("TAX_PERCENT" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["TAX_CEILING_AMOUNT"] = new FieldObjectDefinition("TAX_CEILING_AMOUNT" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["TAX_CEILING_AMOUNT"] = new FieldObjectDefinition("TAX_CEILING_AMOUNT" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	
                            // Set only after all four entries are written.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
 }
