using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Trace control settings for one IBT line, keyed by IBT_ID plus IBT_LINE_NO, with at most one
    /// row per line.
    /// </summary>
    public class IBT_LINE_TRC_CTL : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null; 
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(7,00,0, EngineTypeEnum.SqlServer); 
            }
        }
        public string TableName
        {
            get
            {
                return "IBT_LINE_TRC_CTL"; 
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null) 
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15)); 
                    // This IBT_LINE_NO is code 8 with length 10, a wider shape than
                    // IBT_LINE.LINE_NO, which is code 16 with length 5.
                    ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 8, true, 10)); 
                    // Every _CTL column is stored as a string, including the date and numeric
                    // property ones. Lengths are 170 for the ID and A-property controls, 40 for
                    // the N-property controls, and 50 for the date controls.
                    ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 22, false, 170)); 
                    ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 22, false, 170)); 
                    ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 22, false, 170)); 
                    ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 22, false, 170)); 
                    ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 22, false, 170)); 
                    ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 22, false, 170)); 
                    ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 22, false, 170)); 
                    ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 22, false, 40)); 
                    ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 22, false, 40)); 
                    ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 22, false, 40)); 
                    ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 22, false, 40)); 
                    ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 22, false, 40)); 
                    // The date controls are strings of length 50, not DateTime, so code that reads
                    // them must not treat them as dates.
                    ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 22, false, 50)); 
                    ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 22, false, 50)); 
                    ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 22, false, 50)); 
                    ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 22, false, 50)); 
                    ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 22, false, 50)); 
                }
                return ret;
            }
        }
    }
}
