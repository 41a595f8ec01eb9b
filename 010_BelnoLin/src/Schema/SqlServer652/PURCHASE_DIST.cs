/*
 * Describes the column layout of one table for a SQL Server schema tagged 6.5.2. ObjectVersion and
 * TableName return fixed values. Fields builds a name-keyed list of FieldObjectDefinition entries
 * on its first read and returns that same list on every later read. The list sits in a static
 * field, so all PURCHASE_DIST instances share one set of definitions, and the first read of Fields
 * on any instance fills it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BelnoLin.Core;
using BelnoLin.Objects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURCHASE_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Stays null until Fields is first read on any instance. From then on it holds the 14
        /// column definitions for the rest of the process.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is constructed on every read, so two reads never hand back
                // the same object.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PURCHASE_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check makes the Add calls below run once. Without it, each read would
                // build a fresh list, and callers holding an earlier one would no longer share the
                // current instance.
                if (ret == null)
                {
                    // SortedList keeps entries ordered by key with the default string comparer, so
                    // enumeration is alphabetical rather than the order below. For example, AMOUNT
                    // and AMOUNT_TYPE come first and PURC_ORDER_ID comes later. Key lookups are
                    // case-sensitive, so callers must use the upper-case names.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The fourth argument is true only for PURC_ORDER_ID, DIST_NO, ENTRY_NO and
                    // CURRENCY_ID. Each key repeats the name passed to its definition, and keeping
                    // the two equal lets a lookup by key return the matching definition.
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, true, 15));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
                }
                // Callers get the shared list itself, so any change they make to it is seen
                // through every instance of this class.
                return ret;
            }
        }
    }
}
