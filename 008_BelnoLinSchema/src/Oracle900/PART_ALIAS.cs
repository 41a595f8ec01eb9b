namespace BelnoLin.Schema.Oracle900
{
    using System;
    
    
    /// <summary>
    /// An object representation of the PART_ALIAS table
    /// </summary>
    /// <remarks>
    /// Table Description: <div style="white-space:pre-line;width:300px;overflow:auto;"> </div>
    /// Object Created By 'Synergy.Common.MetaData.ObjectGenerator', Generated for engine type 'Oracle'
    /// </remarks>
    public class PART_ALIAS : iTableObjectSchema
    {
        
        /// <summary>
        /// Static, so every PART_ALIAS instance shares this single list and it is built once.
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
                return "PART_ALIAS";
            }
        }

        /// <summary>
        /// Fields of PART_ALIAS Table
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    // Locked and checked twice, so concurrent first calls add the four columns
                    // only once.
                    lock (ret) {
                        if ((retInit == false)) {
                            // Both PART_ID and ID are key columns, so a row is identified by the
                            // pair and one part can hold many aliases.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned, so changes a caller makes are seen by all
                // callers.
                return ret;
            }
        }

        /// <summary> 
        /// Constructor
        /// </summary> 
        public PART_ALIAS()
        {
        }
    }
}
