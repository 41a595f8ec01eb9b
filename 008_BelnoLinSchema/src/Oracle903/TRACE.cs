/*
 * Describes the TRACE table for version 9.0.3 on Oracle by implementing iTableObjectSchema with
 * three read-only properties. ObjectVersion and TableName return fixed values. Fields fills one
 * static SortedList of 32 FieldObjectDefinition entries the first time any instance reads it, then
 * returns that same list on every later read.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class TRACE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "TRACE"; } }
        /// <summary>
        /// Static, so every instance shares this one list. It also serves as the lock object for
        /// the first fill, and Fields hands out this exact instance, so a change one caller makes
        /// is seen by all others.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add below. While it is false, each read of Fields takes
        /// the lock and tests it again.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test lets reads after the first fill skip the lock. The inner test
                // stops a thread that waited on the lock from adding the same keys a second time,
                // which would make SortedList.Add throw ArgumentException.
                if (retInit == false){ lock (ret) {
                    if (retInit == false){
                    // Each entry repeats its key as the first argument, followed by a CLR type, a
                    // numeric code, a flag and a number. In this file every string uses code 14,
                    // every decimal uses 13 with 22, and every DateTime uses 6 with 7. Only
                    // PART_ID and ID set the flag to true.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                    ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 14, false, 30));
                    ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 13, false, 22));
                    // Walking the list follows sorted key order, not the order of these calls, so
                    // APROPERTY_1 comes out before ID and PART_ID.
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
                    ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
                    ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 30));
                    ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
                    ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                    		// If any Add throws, retInit stays false and the entries added so far
                    		// stay in the list, so the next read throws again on the first key
                    		// that is already present.
                    		retInit = true;}}}
return ret;}
}
}
}
