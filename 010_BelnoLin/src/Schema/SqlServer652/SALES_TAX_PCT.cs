using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object SALES_TAX_PCT
    /// </summary>
    public class SALES_TAX_PCT : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "SALES_TAX_PCT"; } }

        /// <summary>
        /// Shared by every instance of SALES_TAX_PCT, so the field list is built once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only while the static field is null.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SALES_TAX_ID together with EFFECTIVE_DATE forms the key, giving one rate per
                    // tax per effective date.
                    ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(String), 22, true, 15));
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
                    // TAX_PERCENT is size 6 and TAX_CEILING_AMOUNT is size 15, both with type code
                    // 5.
                    ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(Decimal), 5, false, 15));
                }
                // Callers share this one list.
                return ret;
            }
        }

		#endregion
    }
}
