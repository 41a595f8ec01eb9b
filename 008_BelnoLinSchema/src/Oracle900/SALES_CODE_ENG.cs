/*
 * Describes the Oracle table SALES_CODE_ENG as seven column definitions. They are added to a
 * static SortedList on the first read of Fields, guarded by a flag checked before and inside a
 * lock on the list. Later reads return that shared list.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    
    public class SALES_CODE_ENG : iTableObjectSchema
    {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "SALES_CODE_ENG";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // SERIES_ID, MODEL_ID, SALES_CODE and SITE_ID pass true as the fourth
                            // argument. In sorted enumeration they are interleaved with the other
                            // columns: COPY_SEQ_NO, ENG_ID, MODEL_ID, PART_ID, SALES_CODE,
                            // SERIES_ID, SITE_ID.
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 14, true, 15));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 14, true, 15));
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            // ENG_ID passes 3 as its last value, the smallest of the string
                            // columns here.
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 13, false, 22));
                            // Although SITE_ID is added last, a flag passed as true here still
                            // puts it among the columns marked true, and key sorting leaves it
                            // last in enumeration.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
