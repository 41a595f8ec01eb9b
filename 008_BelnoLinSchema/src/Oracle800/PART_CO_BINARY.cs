namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    /// <summary>
    /// Provides client access to Synergy table schema for table PART_CO_BINARY for version 8.0.0.0 on the Oracle Server Engine
    /// </summary>
    public class PART_CO_BINARY : iTableObjectSchema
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
                return "PART_CO_BINARY";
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
            // The columns are filled once and shared by all instances. The layout is the same as
            // PART_BINARY: the key is PART_ID plus TYPE, BITS is a byte array with size 0, and
            // BITS_LENGTH is a decimal column.
            get
            {
                if (retInit == false)
                {
                    lock(ret)
                    {
                        // This recheck inside the lock prevents a second round of Adds, which
                        // would throw on the duplicate "PART_ID" key.
                        if (retInit == false)
                        {
                            //// part_id
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            //// type
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            //// bits
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            //// bits_length
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned in sorted order: BITS, BITS_LENGTH, PART_ID, TYPE.
                return ret;
            }
        }
    }
}
