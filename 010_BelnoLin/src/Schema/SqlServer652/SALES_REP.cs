using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object SALES_REP
    /// </summary>
    public class SALES_REP : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "SALES_REP"; } }

        /// <summary>
        /// Shared by every instance of SALES_REP, so the field list is built once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built on the first read of Fields and reused afterwards.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only key field.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, false, 40));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15));
                    ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 22, false, 15));
                    // PAY_METHOD is a single-character code field.
                    ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(String), 3, false, 1));
                    // DEF_COMMISSION_PCT has size 6, the same as the other percent fields such as
                    // SHARE_PERCENT and TAX_PERCENT.
                    ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(Decimal), 5, false, 6));
                    ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(String), 22, false, 15));
                }
                // The same list instance is returned to every caller.
                return ret;
            }
        }

		#endregion
    }
}
