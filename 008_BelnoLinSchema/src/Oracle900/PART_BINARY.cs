namespace BelnoLin.Schema.Oracle900
{
    using System;
    
    
    /// <summary>
    /// An object representation of the PART_BINARY table
    /// </summary>
    /// <remarks>
    /// Table Description: <div style="white-space:pre-line;width:300px;overflow:auto;"> </div>
    /// Object Created By 'Synergy.Common.MetaData.ObjectGenerator', Generated for engine type 'Oracle'
    /// </remarks>
    public class PART_BINARY : iTableObjectSchema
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
                return "PART_BINARY";
            }
        }

        /// <summary>
        /// Fields of PART_BINARY Table
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // The key is PART_ID with a one-character TYPE, so a part holds at
                            // most one document for each TYPE value.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the binary content, with code 2 and size 0. It is the only
                            // column whose size is 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            // The document length is kept in its own decimal column, so it can be
                            // read without loading BITS.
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
        public PART_BINARY()
        {
        }
    }
}
