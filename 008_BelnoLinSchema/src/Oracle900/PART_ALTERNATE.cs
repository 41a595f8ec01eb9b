namespace BelnoLin.Schema.Oracle900
{
    using System;
    
    
    /// <summary>
    /// An object representation of the PART_ALTERNATE table
    /// </summary>
    /// <remarks>
    /// Table Description: <div style="white-space:pre-line;width:300px;overflow:auto;"> </div>
    /// Object Created By 'Synergy.Common.MetaData.ObjectGenerator', Generated for engine type 'Oracle'
    /// </remarks>
    public class PART_ALTERNATE : iTableObjectSchema
    {
        
        /// <summary>
        /// Shared by every instance, so the column set is built once per process.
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
                return "PART_ALTERNATE";
            }
        }

        /// <summary>
        /// Fields of PART_ALTERNATE Table
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // PART_ID and ALTERNATE_PART_ID together form the key, so the same
                            // pair of parts can be listed only once.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 14, true, 30));
                            // RANK is not part of the key, so two alternates of one part may carry
                            // the same rank.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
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
        public PART_ALTERNATE()
        {
        }
    }
}
