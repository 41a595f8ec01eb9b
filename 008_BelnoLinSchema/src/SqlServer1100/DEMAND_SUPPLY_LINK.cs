/*
 * Defines the twenty-eight columns of DEMAND_SUPPLY_LINK for SQL Server: an ID column, a demand
 * group and a supply group of site, type, base, lot, split, sub, sequence and number columns, then
 * part, quantity and audit columns. Fields builds them once into a static SortedList keyed by
 * column name, using a lock on that list with retInit checked before and inside it. Every later
 * read returns the same list, and instances hold no state of their own.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DEMAND_SUPPLY_LINK : iTableObjectSchema

    {
        /// <summary>
        /// A fresh ObjectVersion is made on every read from the same four arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DEMAND_SUPPLY_LINK";}}
        /// <summary>
        /// Shared by all DEMAND_SUPPLY_LINK instances, and also the lock target inside Fields.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                if (!retInit)
                {
                   lock (ret)
                   {
        
                        if (!retInit) 
                        {
                            // ID is the only one of the twenty-eight entries passed true as the
                            // fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal),(int)System.Data.SqlDbType.Int,true,10));
                            // The demand entries from DEMAND_SITE_ID through DEMAND_NO and the
                            // supply entries from SUPPLY_SITE_ID through SUPPLY_NO repeat the same
                            // types and size values pairwise: 15, 2, 30, 15, 3, 3, then two Int
                            // columns with 10.
                            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,2));
                            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,3));
                            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,3));
                            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,3));
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,3));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            // DEMAND_PART_ID and SUPPLY_PART_ID are both NVarChar with size value
                            // 30, like the base ids.
                            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
                            // The three quantity columns are SqlDbType.Decimal with size value 20,
                            // and decimal is their CLR type, as it is for the Int columns.
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),(int)System.Data.SqlDbType.Decimal,false,20));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),(int)System.Data.SqlDbType.Decimal,false,20));
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY",typeof(decimal),(int)System.Data.SqlDbType.Decimal,false,20));
                            ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            // CREATE_DATE is the only DateTime entry, with size value 8.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,20));
                            // TYPE and REALLOCATE, like SUPPLY_MODE above, are one-character NChar
                            // entries.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            // Reached only after all twenty-eight Add calls succeed. If one
                            // throws, for example on a repeated key, the flag stays false.
                            retInit=true;
                        }
                   } 
                }
                // Enumerating the list yields the keys in sorted order, starting with
                // ALLOCATED_QTY and CREATE_DATE, not in the Add order that begins with ID.
                return ret;
            }
        }
        /// <summary>
        /// Parameterless and empty; all definitions come from the static list.
        /// </summary>
        public DEMAND_SUPPLY_LINK(){}
    }
}
