using System;
using System.Collections.Generic;

#if (!SILVERLIGHT)
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This object represents the properties and methods of a SHIFT_DAY.
    /// </summary>
    public class SHIFT_DAY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret; 
		public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
		}
        public string TableName
		{
			get
			{
                return "SHIFT_DAY";
			}
		}	
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(String), 22, true, 15));
                    ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(decimal), 16, true, 5));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                    ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(DateTime), 4, false, 8));
                    ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(DateTime), 4, false, 8));
                    ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(DateTime), 4, false, 8));
                    ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(DateTime), 4, false, 8));
                    ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(String), 3, false, 1));
                    ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(String), 3, false, 1));
                    ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(DateTime), 4, false, 8));
                    ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(DateTime), 4, false, 8));
                    ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(String), 3, false, 1));
                    ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(String), 3, false, 1));
                    ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(DateTime), 4, false, 8));
                    ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(DateTime), 4, false, 8));
                    ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(String), 3, false, 1));
                    ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(String), 3, false, 1));
                    ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(DateTime), 4, false, 8));
                    ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(DateTime), 4, false, 8));
                    ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(String), 3, false, 1));
                    ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(String), 3, false, 1));
                    ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(String), 3, false, 1));
                    ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(decimal), 8, false, 10));
                }
                return ret;
			}
		}
    }
}
#endif
