namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    /// <summary>
    /// Provides client access to Synergy table schema for table PART_CROSS_SELLING for version 8.0.0.0 on the Oracle Server Engine
    /// </summary>
    public class PART_CROSS_SELLING : iTableObjectSchema
    {
        //// <summary>
        //// Gets the Synergy Version of the schema
        //// </summary>
        //// <value>The Version of the schema</value>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each call returns a fresh version object for 8.0.0 on Oracle.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

                //// <summary>
        //// /Gets the Synergy tablename of the schema
        //// </summary>
        //// <value>/The gTablename of the schema</value>
        public string TableName
        {
            get
            {
                // The table name matches the class name exactly.
                return "PART_CROSS_SELLING";
            }
        }

        /// <summary>
        /// Defines a memory location to store a schema's fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Indicates whether the schema's fields have been imported from Synergy
        /// </summary>
        private static bool retInit = false;
            
        //// <summary>
        //// Gets the fields mapped from Synergy 
        //// </summary>
        //// <value>The cached fields</value>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            // The columns are filled once and shared by all instances. Both columns carry the key
            // flag, so the table is nothing but the key pair PART_ID and CROSS_SELL_PART_ID, with
            // no other data columns.
            get
            {
                if (retInit == false)
                {
                    lock(ret)
                    {
                        // This recheck stops a thread that waited on the lock from adding
                        // "PART_ID" again, which would throw.
                        if (retInit == false)
                        {
                            //// part_id
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            //// cross_sell_part_id
                            ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(System.String), 14, true, 30));
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned in sorted order: CROSS_SELL_PART_ID, PART_ID.
                return ret;
            }
        }
    }
}
