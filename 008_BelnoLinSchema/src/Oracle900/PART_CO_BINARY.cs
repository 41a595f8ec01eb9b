namespace BelnoLin.Schema.Oracle900
{
    using System;
    
    
    /// <summary>
    /// An object representation of the PART_CO_BINARY table
    /// </summary>
    /// <remarks>
    /// Table Description: <div style="white-space:pre-line;width:300px;overflow:auto;"> </div>
    /// Object Created By 'Synergy.Common.MetaData.ObjectGenerator', Generated for engine type 'Oracle'
    /// </remarks>
    public class PART_CO_BINARY : iTableObjectSchema
    {
        
        /// <summary>
        /// Shared by every instance and filled once under the lock below.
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
                return "PART_CO_BINARY";
            }
        }

        /// <summary>
        /// Fields of PART_CO_BINARY Table
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // Same layout as PART_BINARY: PART_ID and TYPE form the key, so there
                            // is one document per part and TYPE.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // Binary content with code 2 and size 0. BITS_LENGTH stores its length
                            // separately.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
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
        public PART_CO_BINARY()
        {
        }
    }
}
