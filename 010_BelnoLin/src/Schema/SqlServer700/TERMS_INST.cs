namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Terms_Inst schema.
    /// </summary>
    public class TERMS_INST : iTableObjectSchema
    {
        /// <summary>
        /// Field definitions.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// Object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Version 7.0.0 on SqlServer, created on each read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "TERMS_INST"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and shared through the static field.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TERMS_ID and INST_NO together form the key, so one terms ID may have many
                    // instalment numbers.
                    ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 22, true, 15));
                    // INST_NO uses code 16 with size 5, unlike the code 8, size 10 numbers used
                    // elsewhere.
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 16, true, 5));
                    // INST_PERCENT is Decimal, code 5 with size 6.
                    ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 16, false, 5));
                }
                return ret;
            }
        }
    }
}
