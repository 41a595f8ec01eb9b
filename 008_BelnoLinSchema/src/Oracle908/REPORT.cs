/*
 * Describes the eleven columns of REPORT for the 9.0.8 Oracle schema, using the same lazily
 * filled, lock-guarded static SortedList as the other tables in this namespace. CALENDAR_ID is
 * defined here exactly as it is in REPORT_LINE.
 */
namespace BelnoLin.Schema.Oracle908
{
    using System.Collections.Generic;
	using BelnoLin.Schema;

    public class REPORT: iTableObjectSchema
    {
        /// <summary>
        /// Every instance shares this list, and Fields returns it as is, so a change made by one
        /// caller is visible to all.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get 
			{
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);    
			}
		}

        public string TableName 
		{
			get 
			{
                return "REPORT";                
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (! retInit)
                {
                    lock (ret)
                        if (! retInit)
                        {
                            // ID is the only entry passed true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), 14, false, 80));
                            ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(System.String), 14, false, 15));
                            ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(System.String), 14, false, 8));
                            ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(System.String), 14, false, 40));
                            ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(System.String), 11, false, 1));
                            // Not every one-character string entry uses 11 as its third argument:
                            // CALENDAR_TYPE passes 14 with a final 1, while SEND_BUDGETS passes
                            // 11.
                            ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(System.String), 14, false, 1));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                }
                
                return ret;
			}
		}
    }
}
