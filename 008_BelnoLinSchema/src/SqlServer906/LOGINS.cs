/*
 * Describes LOGINS for SQL Server 9.0.6. Fields adds seven column definitions to a static
 * SortedList the first time it is read and returns the same list after that.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LOGINS:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LOGINS";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // No entry in this table is passed true.
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(System.String), ObjectTypeEnum.String, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), ObjectTypeEnum.String, false, 30));
                            // LOGIN_TIME and LAST_ACTIVITY are the two DateTime columns, each
                            // given length 8.
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            // LICENSE_NUMBER is a String of length 50, and CHECKSUM below one of
                            // length 80.
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(System.String), ObjectTypeEnum.String, false, 50));
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(System.String), ObjectTypeEnum.String, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), ObjectTypeEnum.String, false, 20));
                            // Marks the list complete; once true, neither the lock nor the adds
                            // run again for any instance.
                            retInit = true;
                        }
                    }
                }
                // Key order gives CHECKSUM, LAST_ACTIVITY, LICENSE_NUMBER, LOGIN_TIME, MACHINE_ID,
                // PROGRAM_ID, USER_ID.
                return ret;
            }
        }
		

    }

	#endregion
}
