// 
// Business Objects class generated for table: SOA_ID_MAP 
// Generated on 1/2/2006 2:15:00 PM from: Synergy repository 
// 
using System; 
using System.Collections.Generic;

using BelnoLin ;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for SOA_ID_MAP 
    /// </summary>
    public class SOA_ID_MAP: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one. The arguments 9, 0, 1
        /// and EngineTypeEnum.Oracle are fixed for this class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the literal table name, which is spelled the same as the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SOA_ID_MAP";
            }
        }

        /// <summary>
        /// Static, so one list is shared by every SOA_ID_MAP instance, and Fields also locks on it.
        /// SortedList keeps its keys in comparer order, so enumeration yields CREATE_DATE before
        /// DID whatever order they were added in.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after every column has been added, so a reader that sees true gets the
        /// complete list.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Fills the shared list on first read with a check, a lock on ret and a second check, so
        /// two threads arriving together add the columns once. Every read returns the same static
        /// list itself, not a copy, so a change made through it is seen by all instances.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key repeats the first constructor argument. Add throws on a
                            // duplicate key, so every column name here must be unique.
                            ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(string), 14, true, 50));
                            ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(string), 14, true, 80));
                            ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(string), 14, true, 22));
                            ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(string), 14, true, 64));
                            ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(string), 14, false, 64));
                            ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(string), 14, false, 64));
                            ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(string), 14, false, 22));
                            ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(string), 14, false, 22));
                            ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(string), 14, false, 80));
                            ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(string), 14, false, 22));
                            ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(string), 14, false, 64));
                            ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(string), 14, false, 64));
                            ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(string), 14, false, 64));
                            ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(string), 14, false, 22));
                            ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(string), 14, false, 22));
                            ret.Add("DID", new FieldObjectDefinition("DID", typeof(string), 14, false, 255));
                            ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

    }
}
