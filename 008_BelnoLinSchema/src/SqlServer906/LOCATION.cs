/*
 * Describes the LOCATION table for SQL Server 9.0.6, keeping six column definitions in a static
 * sorted list that Fields fills once and then shares.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LOCATION:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LOCATION";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID and WAREHOUSE_ID are the two entries passed true, both with
                            // length 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), ObjectTypeEnum.String, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), ObjectTypeEnum.String, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), ObjectTypeEnum.String, false, 80));
                            // TYPE is a one-character flag: System.String with
                            // ObjectTypeEnum.Char.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            // Set after the sixth Add, so a reader that sees true gets all six
                            // entries.
                            retInit = true;
                        }
                    }
                }
                // Enumerates CUSTOMER_ID, DESCRIPTION, ID, TYPE, VENDOR_ID, WAREHOUSE_ID.
                return ret;
            }
        }
		

    }

	#endregion
}
