/*
 * Describes the MACRO table for SQL Server 9.0.6. Its four column definitions are built into a
 * static sorted list on the first read of Fields and shared after that.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class MACRO:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "MACRO";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // USER_ID, PROGRAM_ID and NAME are passed true; only MACRO is passed
                            // false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), ObjectTypeEnum.String, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), ObjectTypeEnum.String, true, 8));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), ObjectTypeEnum.String, true, 100));
                            // MACRO is System.Byte[] with ObjectTypeEnum.Byte and length
                            // int.MaxValue, the same shape as BITS in LANG_TRANSLATIONS.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(System.Byte[]), ObjectTypeEnum.Byte, false, 2147483647));
                            retInit = true;
                        }
                    }
                }
                // Key order puts MACRO before NAME, PROGRAM_ID and USER_ID.
                return ret;
            }
        }

    }

	#endregion
}
