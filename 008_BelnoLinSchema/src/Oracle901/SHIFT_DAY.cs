/*
 * Supplies the 23-column SHIFT_DAY definition for version 9,0,1 on Oracle. The Fields getter adds
 * all entries to a static SortedList the first time it runs. It does this under a lock on that
 * list, with a retInit check both before and after locking, and returns the same list on every
 * call. The other members return constants.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SHIFT_DAY:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new  ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIFT_DAY";
            }
        
        }

        /// <summary>
        /// This list is shared by all SHIFT_DAY instances and keeps its keys sorted. So BREAK1_END
        /// enumerates before BREAK1_START, and MEAL_END before MEAL_START, even though START is
        /// added first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// The flag stays false if any Add throws, so the next read enters the fill again. Entries
        /// added before the failure are still in the list, so on that retry the first Add throws on
        /// its duplicate key.
        /// </summary>
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // SHIFT_ID and SHIFT_CODE pass true; SHIFT_CODE is a decimal, so the
                            // two true entries mix a string and a decimal.
                            ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID",typeof(string),14,true,15));
                            ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE",typeof(decimal),13,true,22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
                            // All ten start and end columns, for shift, meal and three breaks, are
                            // DateTime entries that pass 6 and 7.
                            ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START",typeof(DateTime),6,false,7));
                            ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END",typeof(DateTime),6,false,7));
                            ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START",typeof(DateTime),6,false,7));
                            ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END",typeof(DateTime),6,false,7));
                            // Each TYPE and MANUAL column, plus PAID_BREAKS below, is a string
                            // with code 11 and last argument 1.
                            ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE",typeof(string),11,false,1));
                            ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL",typeof(string),11,false,1));
                            ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START",typeof(DateTime),6,false,7));
                            ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END",typeof(DateTime),6,false,7));
                            ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE",typeof(string),11,false,1));
                            ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL",typeof(string),11,false,1));
                            ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START",typeof(DateTime),6,false,7));
                            ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END",typeof(DateTime),6,false,7));
                            ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE",typeof(string),11,false,1));
                            ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL",typeof(string),11,false,1));
                            ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START",typeof(DateTime),6,false,7));
                            ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END",typeof(DateTime),6,false,7));
                            ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE",typeof(string),11,false,1));
                            ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL",typeof(string),11,false,1));
                            ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS",typeof(string),11,false,1));
                            ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR",typeof(decimal),13,false,22));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        public SHIFT_DAY()
        {
        }
    }
}
