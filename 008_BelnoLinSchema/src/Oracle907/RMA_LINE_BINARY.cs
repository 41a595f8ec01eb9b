    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: RMA_LINE_BINARY
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Column list for RMA_LINE_BINARY. It is built once into a static SortedList shared by every
    /// instance, alongside the fixed version and table name.
    /// </summary>
    public class RMA_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            get {	return "RMA_LINE_BINARY";	}
        }


        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Implement Double Check to get instance...
                if (!retInit)
                {
                    // Double-checked setup. The second test inside the lock stops a thread that
                    // waited from adding RMA_ID again, which would make SortedList.Add throw.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                        	
                            // RMA_ID, RMA_LINE_NO and TYPE pass true. BITS and BITS_LENGTH pass
                            // false.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14, true, 15));
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS is the byte[] column, with code 2 and trailing number 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself. Edits by a caller affect every instance.
                return ret;
            }
        }
    }
} // End namesSpace
