/*
 * Describes TRACE for SQL Server 6.5.2 as thirty-one field definitions keyed by column name, with
 * PART_ID and ID the only two passed true. The list is static: the first read of Fields creates
 * and fills it, and every later read, from any TRACE instance, returns that same object. Because
 * SortedList orders by key, enumeration runs in key order rather than the order the entries are
 * added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TRACE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TRACE"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once assigned, ret is never reset here, so the entries below are added on the
                // first read only.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PART_ID and ID are each String with 22 and 30. Each name must appear only
                    // once, since SortedList.Add throws ArgumentException on a repeated key.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
                    ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(String), 22, false, 30));
                    // Every entry ending in _QTY here is Decimal with 5 and 14.
                    ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(Decimal), 5, false, 14));
                    // The five APROPERTY entries are Strings with 22 and 80.
                    ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(String), 22, false, 80));
                    ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(String), 22, false, 80));
                    ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(String), 22, false, 80));
                    ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(String), 22, false, 80));
                    ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(String), 22, false, 80));
                    // The five NPROPERTY entries use Decimal with 5 and 15, one more in the last
                    // argument than the _QTY entries.
                    ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(Decimal), 5, false, 15));
                    ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 22, false, 250));
                    // Each DateTime entry uses 4 and 8: EXPIRATION_DATE, CREATE_DATE and the four
                    // added at the end.
                    ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 22, false, 15));
                    // LOT_ID here carries 30 as its last argument, where TEST_RESULT declares
                    // LOT_ID with 3.
                    ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(String), 22, false, 30));
                    ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(String), 22, false, 30));
                    ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 4, false, 8));
                }
                // Returns the shared instance, not a copy, so a caller that changes it changes the
                // schema for every later reader.
                return ret;
            }
        }
    }
}
