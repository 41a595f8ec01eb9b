/*
 * Gives the SUMMARY_TABLE name, an Oracle 7.0.0 version tag and three column definitions. The
 * column list is cached in a static field after the first Fields read.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class SUMMARY_TABLE : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// A new ObjectVersion is created on each read, always with the values 7, 0, 0 and Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SUMMARY_TABLE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Unlike most ID entries in this set, ID here is Decimal with 13 and 22 as its
                    // numeric arguments, and it is the entry passed true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }

    }
}
