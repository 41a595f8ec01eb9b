/*
 * Supplies the SALES_REP table, tagged ObjectVersion 9, 0, 2, Oracle, with seven columns in a
 * static SortedList that every instance shares. The first read of Fields adds the entries under a
 * double-checked lock, and later reads go straight to the return.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class SALES_REP : iTableObjectSchema
	{  
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_REP";
            }
        }
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only flagged entry. NAME, with a trailing 40, is the
                            // widest String column here.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 40));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), 14, false, 15));
                            // PAY_METHOD is the one String column with code 11 and a trailing 1.
                            ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(System.String), 11, false, 1));
                            // DEF_COMMISSION_PCT is the only Decimal column, with code 13 and
                            // trailing 22.
                            ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so any change made to it is seen by every caller.
                return ret;
            }
        }

        #endregion

       
	}
}
