/*
 * Describes the SELECT_OPT_BINARY table for version 8.0.0 on Oracle. It has four columns passed
 * true as the fourth argument, plus a binary BITS column and its BITS_LENGTH number. The
 * definitions are added once to a static SortedList that all instances share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SELECT_OPT_BINARY : iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SELECT_OPT_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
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
	                        // CUST_ORDER_ID, CUST_ORDER_LINE_NO, TYPE and SEQ_NO are all passed
	                        // true.
	                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, true, 22));
                            // TYPE is a FLEXChar of 1, yet it is flagged like the ID columns.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, true, 1));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, true, 22));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            // BITS is the only column mapped to byte[] with LONGRAW rather than a
                            // FLEX type, and the only one with a last argument of 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)FLEX_GENERIC_TYPE.LONGRAW, false, 0));
                            
                            retInit = true;
                        }
                    }
                }
                // In key order, BITS comes before BITS_LENGTH because the shorter prefix sorts
                // first.
                return ret;
            }
        }       
    }
}
