namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    /// <summary>
    /// Provides client access to Synergy table schema for table PART_ALTERNATE for version 8.0.0.0 on the Oracle Server Engine
    /// </summary>
    public class PART_ALTERNATE : iTableObjectSchema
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
                return "PART_ALTERNATE";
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
            // The columns are filled once and shared by all instances. The key is the pair PART_ID
            // and ALTERNATE_PART_ID, so a given pair appears at most once, and RANK is a plain
            // decimal column outside the key.
            get
            {
                if (retInit == false)
                {
                    lock(ret)
                    {
                        // This recheck inside the lock keeps a waiting thread from adding the
                        // three columns twice, which would throw on the duplicate "PART_ID" key.
                        if (retInit == false)
                        {
                            //// part_id
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            //// alternate_part_id
                            ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(System.String), 14, true, 30));
                            //// rank
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The list is returned shared and in sorted key order: ALTERNATE_PART_ID, PART_ID,
                // RANK.
                return ret;
            }
        }
    }
}
