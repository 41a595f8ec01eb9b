/*
 * Gives the schema layer the name, version tag and thirty-two column definitions of one table.
 * Fields fills a static SortedList once, guarded by an unlocked flag test, a lock on the list and
 * a second flag test, then returns that single list to every instance. Each definition couples a
 * .NET type with a numeric code, a flag and a size, following the same type-to-code pattern as the
 * sibling classes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TRACE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TRACE"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Outer test avoids the lock after setup. Inner test blocks a repeat of the
                // thirty-two Add calls by a thread that waited on the lock, since a duplicate key
                // makes Add throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // PART_ID and ID are the only columns passed true, both strings with
                            // 30 as the last argument.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 14, false, 30));
                            ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 13, false, 22));
                            // The five APROPERTY columns share one string pairing, 14 and 80. The
                            // five NPROPERTY columns below share the decimal pairing, 13 and 22.
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), 14, false, 80));
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 13, false, 22));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
                            // Every DateTime column in this class uses 6 and 7, including the four
                            // date columns added near the end.
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 30));
                            ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 6, false, 7));
                            // SITE_ID is added last but will not be enumerated last: sorted order
                            // puts it after SERIAL_ID and before UNAVAILABLE_QTY.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                // Order of iteration is alphabetical: APROPERTY_1 to APROPERTY_5, then
                // ASSIGNED_QTY, then AVAILABLE_DATE.
                return ret;
            }
        }

        /// <summary>
        /// Static, so the column list and its lock are shared by every TRACE instance; what one
        /// caller changes in it, all see.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
