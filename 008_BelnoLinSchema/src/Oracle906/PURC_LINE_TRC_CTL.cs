/*
 * Supplies the column definitions of PURC_LINE_TRC_CTL, tagged with ObjectVersion 9, 0, 6 and the
 * Oracle engine. The Fields getter fills a static SortedList once, under a lock with a check on
 * retInit before and after taking it. After that it hands the same list to every caller on every
 * instance. TableName and ObjectVersion return fixed values and touch no state.
 */
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Instances carry nothing of their own, so creating many of them still shares one column list.
    /// </summary>
    public  class PURC_LINE_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }}
        /// <summary>
        /// Same text as the class name.
        /// </summary>
        public string TableName { get { return "PURC_LINE_TRC_CTL"; }}
        /// <summary>
        /// One list per class, and it is also the lock object below. Lookups by name are binary
        /// searches, and index order follows the keys: APROPERTY_1_CTL (//4) is at index 0, while
        /// PURC_ORDER_ID (//0) comes much later.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set last, so seeing true means all 19 columns have been added.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Hands out the static list itself; changes made through it reach every instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
 
            get
            {
                // Skips the lock once filling is done.
                if (!retInit)
                {
                    // The list is the monitor, so first readers on any instance of this class
                    // queue here.
                    lock(ret)
                    {
                        // Re-checked under the lock so that a thread queued behind the first fill
                        // does not Add again; SortedList.Add throws ArgumentException on a key
                        // already present.
                        if (!retInit)
                        {
                            //0
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
                            //1
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,true,22));
                            //2
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL",typeof(string),14,false,170));
                            //3
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL",typeof(string),14,false,170));
                            //4
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL",typeof(string),14,false,170));
                            //5
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL",typeof(string),14,false,170));
                            //6
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL",typeof(string),14,false,170));
                            //7
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL",typeof(string),14,false,170));
                            //8
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL",typeof(string),14,false,170));
                            //9
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(string),14,false,40));
                            //10
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(string),14,false,40));
                            //11
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(string),14,false,40));
                            //12
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(string),14,false,40));
                            //13
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(string),14,false,40));
                            //14
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(string),14,false,50));
                            //15
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL",typeof(string),14,false,50));
                            //16
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(string),14,false,50));
                            //17
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(string),14,false,50));
                            //18
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(string),14,false,50));
                            // Only the two leading columns pass true. Every _CTL column is typed
                            // string and built with 14, including the five named after dates. The
                            // last argument is 170 for the serial, lot and APROPERTY columns, 40
                            // for the NPROPERTY columns and 50 for the date-named ones.
                            retInit = true;
                        }            
                    }
                }
                // The shared list, not a copy.
                return ret;            
            }
        }
    }
}
