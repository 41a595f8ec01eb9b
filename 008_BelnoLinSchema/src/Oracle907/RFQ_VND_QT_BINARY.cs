    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: RFQ_VND_QT_BINARY
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Gives the version, name and column list for RFQ_VND_QT_BINARY. The columns are built once
    /// into a static SortedList that every instance shares.
    /// </summary>
    public class RFQ_VND_QT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            get {	return "RFQ_VND_QT_BINARY";	}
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
                    // Double check around a lock on the shared list. The inner test stops a thread
                    // that waited from repeating the Adds, which would throw on the duplicate
                    // RFQ_ID key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                        	
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 13, true, 22));
                            // Four columns carry true here: RFQ_ID, VENDOR_ID, RFQ_LINE_NO and
                            // TYPE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS is the only byte[] column. It passes code 9 and trailing number
                            // 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy, so any change a caller makes is seen by
                // every other caller.
                return ret;
            }
        }
    }
} // End namesSpace
