namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    /// <summary>
    /// Provides client access to Synergy table schema for table PART_ALIAS for version 8.0.0.0 on the Oracle Server Engine
    /// </summary>
    public class PART_ALIAS : iTableObjectSchema
    {
        //// <summary>
        //// Gets the Synergy Version of the schema
        //// </summary>
        //// <value>The Version of the schema</value>
        public ObjectVersion ObjectVersion
        {
            // Each call returns a fresh version object for 8.0.0 on Oracle.
            get
            {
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
                // This must stay "PART_ALIAS" to match the class and file name.
                return "PART_ALIAS";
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
            // The columns are filled once into a static list shared by all instances. PART_ID and
            // ID both carry the key flag, so the key is the pair, and one ID may repeat under
            // different parts.
            get
            {
                if (retInit == false)
                {
                    lock(ret)
                    {
                        // This recheck inside the lock stops a second thread from adding "PART_ID"
                        // again after the first thread filled the list, which would throw.
                        if (retInit == false)
                        {
                            //// part_id
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            //// id
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
                            //// description
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
                            //// type
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // The list is returned shared and sorted by key, so the order is DESCRIPTION, ID,
                // PART_ID, TYPE, not the order in which they were added.
                return ret;
            }
        }
    }
}
