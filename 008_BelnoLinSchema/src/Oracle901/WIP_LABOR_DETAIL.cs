/*
 * Describes one database table's columns for a schema-metadata layer. It exposes three things: a
 * version tag for release 9.0.1 on the Oracle engine, the table name, and a name-keyed list of
 * column definitions. The list lives in a static field, so every instance hands back the same
 * SortedList. That list is filled once, by whichever caller first reads Fields. Reading
 * ObjectVersion or TableName never touches the list.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Data.Metadata;
using Synergy.Data.Metadata.Schema;


namespace BelnoLin.Schema.Oracle901
{
    public class WIP_LABOR_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance of the class, and Fields returns this very object. Anything one
        /// caller adds to or removes from it is therefore seen by all callers. SortedList keeps
        /// entries ordered by key, so enumeration runs alphabetically rather than in the order of
        /// the Add calls below. Here ACT_BURDEN_COST comes out first and WORKORDER_TYPE last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last column has been added. A reader that sees true
        /// therefore finds the full set of 21 entries.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new value is built on every read; nothing is cached for the version.
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "WIP_LABOR_DETAIL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, readers return it without taking the lock.
                if (!retInit)
                {
                    // Locks on the list itself. The field is static and never reassigned, so all
                    // instances of this class contend on the same object.
                    lock (ret)
                    {
                        // Tested again inside the lock because two threads can both pass the outer
                        // test. Without this second test, the later thread would repeat the Add
                        // calls, and SortedList.Add throws ArgumentException on a key that is
                        // already present.
                        if (!retInit)
                        {
                            // Each entry is keyed by the same string it passes as the column name.
                            // The fourth argument is true for the five WORKORDER_ columns,
                            // DIST_NO, TRANSACTION_ID and CURRENCY_ID, and false for the rest. The
                            // numeric codes and lengths are passed as they stand.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));

                            // Raised only after every Add has returned. If any Add throws, the
                            // flag stays false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
