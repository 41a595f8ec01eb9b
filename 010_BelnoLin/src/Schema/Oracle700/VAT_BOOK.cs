/*
 * Describes the fifteen-column VAT_BOOK table at schema version 7.0.0, keeping its column map in a
 * static SortedList that the first read of Fields fills and later reads return unchanged. Only
 * CODE and YEAR pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VAT_BOOK : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "VAT_BOOK";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 5));
                    // YEAR is a decimal yet passes true alongside CODE.
                    ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 13, true, 22));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    // The four AR and AP columns, REPORT_TYPE and LEADING_ZEROS pass 3 as the
                    // third argument where the other string columns pass 22.
                    ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), 3, false, 1));
                    ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), 3, false, 1));
                    ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), 3, false, 1));
                    ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), 3, false, 1));
                    ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), 3, false, 2));
                    ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 4));
                    // START_NUMBER and NEXT_NUMBER are decimals placed between the ALPHA_PREFIX
                    // and ALPHA_SUFFIX strings, each prefix and suffix taking 4 as the last
                    // argument.
                    ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), 13, false, 22));
                    ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false, 22));
                    ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 4));
                    ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
                    ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                    // CURR_POSTING_DATE is the single DateTime column here and passes false.
                    ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), 6, false, 7));
                }

                return ret;
            }
        }
    }

}
