namespace BelnoLin.Schema.Oracle900
{
    using System;
    
    
    /// <summary>
    /// An object representation of the PART_ALIAS_TYPE table
    /// </summary>
    /// <remarks>
    /// Table Description: <div style="white-space:pre-line;width:300px;overflow:auto;"> </div>
    /// Object Created By 'Synergy.Common.MetaData.ObjectGenerator', Generated for engine type 'Oracle'
    /// </remarks>
    public class PART_ALIAS_TYPE : iTableObjectSchema
    {
        
        /// <summary>
        /// Shared by every PART_ALIAS_TYPE instance and filled on first use.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Object Version Constant
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Table Name
        /// </summary>
        public string TableName {
            get {
                return "PART_ALIAS_TYPE";
            }
        }

        /// <summary>
        /// Fields of PART_ALIAS_TYPE Table
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    // A second check under the lock keeps a waiting thread from adding ID twice,
                    // which would throw.
                    lock (ret) {
                        if ((retInit == false)) {
                            // ID alone is the key, 30 characters long, the same length as the TYPE
                            // column of PART_ALIAS.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned, not a copy.
                return ret;
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary> 
        public PART_ALIAS_TYPE()
        {
        }
    }
}
