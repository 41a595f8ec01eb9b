using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SHIFT_DAY, keyed on SHIFT_ID together with the numeric SHIFT_CODE.
    /// </summary>
    public class SHIFT_DAY : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SHIFT_DAY"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built lazily once and reused by all instances.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), 22, true, 15));
                // SHIFT_CODE is a decimal key column, unlike the string SHIFT_ID it is paired
                // with.
                ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(decimal), 16, true, 5));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                // The start and end columns are DateTime with type code 4 and length 8.
                ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(DateTime), 4, false, 8));
                ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(DateTime), 4, false, 8));
                ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(DateTime), 4, false, 8));
                ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(DateTime), 4, false, 8));
                // For the meal and each of the three breaks, the same four columns repeat: start,
                // end, a one-character type and a one-character manual flag.
                ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(System.String), 3, false, 1));
                ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(System.String), 3, false, 1));
                ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(DateTime), 4, false, 8));
                ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(DateTime), 4, false, 8));
                ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(System.String), 3, false, 1));
                ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(System.String), 3, false, 1));
                ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(DateTime), 4, false, 8));
                ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(DateTime), 4, false, 8));
                ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(System.String), 3, false, 1));
                ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(System.String), 3, false, 1));
                ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(DateTime), 4, false, 8));
                ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(DateTime), 4, false, 8));
                ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(System.String), 3, false, 1));
                ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(System.String), 3, false, 1));
                // PAID_BREAKS is a single one-character column that covers the whole row.
                ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(System.String), 3, false, 1));
                // PERIODS_PER_HOUR uses decimal type code 8 with length 10.
                ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(decimal), 8, false, 10));
            }
            return ret;
            }
        }
    }
}
