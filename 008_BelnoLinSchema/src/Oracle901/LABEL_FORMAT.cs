/*
 * Describes the LABEL_FORMAT table for the Oracle 9.0.1 engine through three iTableObjectSchema
 * members: a version, a table name and a keyed set of column definitions. The column set is built
 * once, on the first read of Fields, into a static list that every instance shares. The other two
 * members build their value on each read and keep no state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class LABEL_FORMAT : iTableObjectSchema
    {
        /// <summary>
        /// This field stores the specific version that this class supports.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName is is the actual db Table and must be completely fully qualified.
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABEL_FORMAT";
            }
        }

        /// <summary>
        /// Static, so every LABEL_FORMAT instance reads, and can change, this same list; it is also
        /// the object the lock below uses.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// This returns a sortedlist of all the fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited here would
                        // otherwise add the same keys a second time, and SortedList.Add throws on
                        // a duplicate key.
                        if (!retInit)
                        {
                            // Enumeration follows key order, not this order, so DESCRIPTION comes
                            // first and SITE_ID last. ID is the only entry passing true as the
                            // fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 14, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(String), 14, false, 250));
                            ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(Decimal), 13, false, 22));
                            ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(String), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
