/*
 * Describes LANG_TRANSLATIONS for SQL Server 9.0.6. Its seven column definitions go once into a
 * static sorted list on the first read of Fields, and every later read returns that list.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LANG_TRANSLATIONS:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LANG_TRANSLATIONS";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // None of the seven entries is passed true. LANGUAGE_ID here has
                            // length 15, not the 2 used in LANGUAGE and LANG_DESCRIPTION.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), ObjectTypeEnum.String, false, 20));
                            ret.Add("LANGUAGE_DESCR", new FieldObjectDefinition("LANGUAGE_DESCR", typeof(System.String), ObjectTypeEnum.String, false, 255));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("GATHER_MODE", new FieldObjectDefinition("GATHER_MODE", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            // BITS_LENGTH is System.Decimal with ObjectTypeEnum.Decimal and length
                            // 10.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), ObjectTypeEnum.Decimal, false, 10));
                            // BITS is typed System.Byte[] with ObjectTypeEnum.Byte; its length,
                            // 2147483647, equals int.MaxValue.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), ObjectTypeEnum.Byte, false, 2147483647));
                            retInit = true;
                        }
                    }
                }
                // Key order puts ACTIVE first and USER_ID last.
                return ret;
            }
        }
		

    }

	#endregion
}
