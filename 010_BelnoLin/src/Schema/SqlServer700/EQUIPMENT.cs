using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EQUIPMENT for the 7.0 SQL Server schema. EQUIP_ID is the only column with
    /// the true flag. Keys are looked up by exact column name, so a renamed column needs its key
    /// and its definition name changed together.
    /// </summary>
    public class EQUIPMENT : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared by every EQUIPMENT instance. It stays null until Fields is first
        /// read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "EQUIPMENT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only when the cache is empty. Because a SortedList orders
                // entries by key, CUSTOMER_ID is not first just because it is added first.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // This is added before the flagged EQUIP_ID, but the Add order has no effect
                    // on key order or on lookup.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, false, 15));
                    ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 22, true, 15));
                    // Length 250 here, while DESCRIPTION is 40 in EQUIP_TYPE and 80 in FOB_POINT.
                    // Each table keeps its own limit.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 250));
                    ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(String), 22, false, 15));
                    ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(String), 22, false, 15));
                    ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(String), 22, false, 10));
                    ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(String), 22, false, 30));
                    ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(String), 22, false, 30));
                    ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(String), 22, false, 30));
                    ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(String), 22, false, 15));
                    ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(String), 22, false, 15));
                    ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(String), 22, false, 15));
                    ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(String), 22, false, 15));
                    ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(String), 22, false, 15));
                    ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(String), 22, false, 5));
                    // PERIOD, START_HOUR and FINISH_HOUR use the shared Decimal definition: code
                    // 8, length 10.
                    ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 8, false, 10));
                    ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(Decimal), 8, false, 10));
                    ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(Decimal), 8, false, 10));
                    // The single-character columns from here to LABOR_FOC, and INTERNAL further
                    // down, all have length 1.
                    ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(String), 22, false, 1));
                    ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(String), 22, false, 1));
                    ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(String), 22, false, 1));
                    ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(String), 22, false, 1));
                    ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(String), 22, false, 10));
                    ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(String), 22, false, 10));
                    ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(String), 22, false, 15));
                    // START_DATE and FINISH_DATE repeat names used in EQUIP_PM_SCHEDULE. Because
                    // each table has its own list, the keys do not clash.
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(String), 22, false, 1));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 22, false, 15));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 22, false, 2));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 22, false, 60));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 22, false, 50));
                    // Uses code 16 with length 5, like CUST_ORDER_LINE_NO, rather than the code 8,
                    // length 10 pair.
                    ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 16, false, 5));
                    // USER_1 through USER_10 are identical 80-character strings. The keys differ
                    // only by their numeric suffix, and under ordinal string ordering USER_10
                    // sorts before USER_2.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
                }
                return ret;
            }
        }
    }
}
