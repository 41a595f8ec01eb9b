namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    /// <summary>
    /// Provides client access to Synergy table schema for table PART_ALIAS_TYPE for version 8.0.0.0 on the Oracle Server Engine
    /// </summary>
    public class PART_ALIAS_TYPE : iTableObjectSchema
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
                return "PART_ALIAS_TYPE";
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
            // The columns are filled once, under a lock on the static list, and shared by all
            // instances. ID alone is the key.
            get
            {
                if (retInit == false)
                {
                    lock(ret)
                    {
                        // This recheck is needed because a thread that waited on the lock may find
                        // the list already filled. Adding "ID" a second time would throw.
                        if (retInit == false)
                        {
                            //// id
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
                            //// description
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned, not a copy, so changes to it are seen by every
                // caller. Its enumeration order is DESCRIPTION, then ID.
                return ret;
            }
        }
    }
}
