/*
 * Describes the TERMS table for Oracle 7.1.2: a string ID key, a description, and matching net and
 * discount settings, each given as a one-character type, a day count and a date. More
 * one-character columns and a 32-character DISC_BASIS bring the total to fifteen definitions. The
 * list is created once per process in static fields the first time Fields is read and reused after
 * that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class TERMS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "TERMS"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (decimal)22, true, (decimal)15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (decimal)22, false, (decimal)80));
                            // The NET_ and DISC_ groups have the same shape: a string with data
                            // length 3 and width 1, a decimal 13/22, and a DateTime 6/7.
                            ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(System.String), (decimal)3, false, (decimal)1));
                            ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(System.DateTime), (decimal)6, false, (decimal)7));
                            ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(System.String), (decimal)3, false, (decimal)1));
                            ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(System.DateTime), (decimal)6, false, (decimal)7));
                            // DISC_PERCENT is an extra decimal column with no NET_ counterpart.
                            ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // FREIGHT_TERMS, END_OF_MONTH, VAT_ON_FIRST_INST, PERIOD_TYPE and
                            // ACTIVE_FLAG are the five one-character flags, each with data length
                            // 3.
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (decimal)3, false, (decimal)1));
                            ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(System.String), (decimal)3, false, (decimal)1));
                            ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(System.String), (decimal)3, false, (decimal)1));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), (decimal)3, false, (decimal)1));
                            // DISC_BASIS is 32 characters wide and uses data length 22.
                            ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(System.String), (decimal)22, false, (decimal)32));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), (decimal)3, false, (decimal)1));
                            retInit = true;
                        }
                    }
                }
                // Returns the one shared list, ordered by column name rather than by the order of
                // the Adds.
                return ret;
            }
        }
    }
}
