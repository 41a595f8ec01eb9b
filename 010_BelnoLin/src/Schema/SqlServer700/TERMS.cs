namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Terms schema.
    /// </summary>
    public class TERMS : iTableObjectSchema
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
            // A fresh version object is returned on each read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "TERMS"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first access and kept in a static field, so every caller shares it.
                if (ret == null)
                {
                    // SortedList orders the entries by column name, not by the order written
                    // below.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID alone is the key.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(string), 3, false, 1));
                    // NET_DAYS and DISC_DAYS use Decimal with code 16 and size 5. The percent
                    // column below uses code 5 instead.
                    ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(Decimal), 16, false, 5));
                    // NET_DATE and DISC_DATE are stored alongside the day counts, and both are
                    // optional to the key.
                    ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(string), 3, false, 1));
                    ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(Decimal), 16, false, 5));
                    ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(Decimal), 5, false, 5));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 3, false, 1));
                    // END_OF_MONTH and several columns below are one-character flags, code 3 with
                    // size 1.
                    ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 3, false, 1));
                    ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 3, false, 1));
                    ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 3, false, 1));
                    // DISC_BASIS is a string of up to 32, not a one-character flag.
                    ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(string), 22, false, 32));
                    ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
