/*
 * Describes the Oracle table SALES_REP as seven column definitions. They are built into a static
 * list the first time Fields is read, with a flag checked outside and again inside a lock on the
 * list. Every later read returns that same list.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    
    public class SALES_REP : iTableObjectSchema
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
                return "SALES_REP";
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
                            // ID is the only column passing true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 40));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15));
                            // PAY_METHOD is the one column passing 11, with a last value of 1. The
                            // other strings pass 14 with 15 or 40.
                            ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(string), 11, false, 1));
                            // DEF_COMMISSION_PCT is the only decimal column and passes 13 and 22.
                            ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
