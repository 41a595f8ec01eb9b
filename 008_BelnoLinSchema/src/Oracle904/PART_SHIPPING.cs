/*
 * Gives code that works through iTableObjectSchema a description of the PART_SHIPPING table: a
 * fixed table name, an Oracle 9.0.4 version tag, and a map of columns that is built once and
 * shared by every instance. Fields is the only member with state. Its first read fills a static
 * list under a lock and then sets a flag, and every later read returns that same list. Each entry
 * pairs a column name with a CLR type, an engine type, a flag and a number. The list keeps entries
 * sorted by key, not in the order they were added.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Table object defining TABLE: PART_SHIPPING
    /// </summary>
    /// <remarks>This code is automatically generated using a Synergy/A tool. Manually changes to this file will be lost.</remarks>
    public class PART_SHIPPING : iTableObjectSchema
    {
        /// <summary>
        /// The Optional "Version" as provided by use in code gen.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read with the same 9, 0, 4 and Oracle
                // values, so no caller holds an instance shared with another.
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Lists the name of Table as named in SQL
        /// </summary>
        public string TableName
        {
            get
            {
                return "PART_SHIPPING";
            }
        }

        #region fields def
        /// <summary>
        /// Static, so every PART_SHIPPING instance reads this one list. Fields also uses it as its
        /// lock object, which works because nothing shown ever reassigns it.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last column has been added, so a reader that sees true finds
        /// all 17 entries present.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Collection of FieldObjectDefinition.
        /// </summary>
        /// <remarks>This code is automatically generated using a Synergy/A tool. Manually changes to this file will be lost.</remarks>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check the Adds would run a
                        // second time, and SortedList.Add throws ArgumentException on the first
                        // key that is already present.
                        if (!retInit)
                        {
                            // The fourth argument is true only for these first four entries. The
                            // default string comparer sorts the keys, so Keys[0] is
                            // CONTAINER_PART_ID rather than CUSTOMER_ID. Lookups must use the
                            // upper-case names exactly as they are written here.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), DbEngineType.Char, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), DbEngineType.Char, true, 20));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), DbEngineType.Char, true, 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), DbEngineType.Char, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), DbEngineType.Char, false, 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), DbEngineType.Char, false, 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), DbEngineType.Decimal, false, 22));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), DbEngineType.Char, false, 20));
                            // LogicalBoolean entries still declare System.String with 1 as the
                            // last argument, so code reading this map should expect a
                            // one-character string rather than a bool.
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(System.String), DbEngineType.Char, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), DbEngineType.Char, false, 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), DbEngineType.Char, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared static list itself, so a change made through any
                // reference is seen by every instance and by every later read.
                return ret;
            }
        }
        #endregion
    }
}
