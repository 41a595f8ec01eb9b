/*
 * Describes the LABEL_FORMAT table for SQL Server 9.0.6: a fixed table name, a version tag and a
 * list of column definitions keyed by column name. Fields fills one static SortedList on its first
 * read, under a lock, and then returns that same list to every instance and caller.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LABEL_FORMAT:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LABEL_FORMAT";
            }
        }

        /// <summary>
        /// Shared by all instances of the class, and stays empty until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        // Checked again inside the lock so that two threads which both saw false
                        // do not both add; a second Add of a key already present would throw
                        // ArgumentException.
                        if (!retInit) {
                            // Each key is the same string as the name passed to its definition.
                            // The boolean is true for ID alone in this table.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), ObjectTypeEnum.String, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), ObjectTypeEnum.String, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), ObjectTypeEnum.String, false, 40));
                            ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(System.String), ObjectTypeEnum.String, false, 250));
                            ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(System.Decimal), ObjectTypeEnum.BigDecimal, false, 5));
                            ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(System.Decimal), ObjectTypeEnum.BigDecimal, false, 5));
                            ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            retInit = true;
                        }
                    }
                }
                // SortedList enumerates in key order, not in the order of the Add calls, so
                // DESCRIPTION comes first and ID third.
                return ret;
            }
        }

    }

	#endregion
}
