/*
 * Describes the TERMS table with a fixed 9.0.1 Oracle version, its table name and fifteen column
 * definitions. The definitions live in a static SortedList that the first Fields read on any
 * instance fills under a lock; later reads return it at once. Callers receive the shared list
 * itself, not a copy.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TERMS : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TERMS
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TERMS 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TERMS";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TERMS 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is set, no thread takes the lock again.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // Every entry passed 11 in this list ends in 1. DISC_BASIS, a string
                            // passed 14, ends in 32 instead.
                            ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(string), 11, false, 1));
                            // Each decimal entry here passes 13 and 22, and each DateTime entry
                            // passes 6 and 7.
                            ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(string), 11, false, 1));
                            ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1));
                            ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 11, false, 1));
                            ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 11, false, 1));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
                            ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(string), 14, false, 32));
                            // ACTIVE_FLAG is the fifteenth and last Add. A new column belongs
                            // before the retInit assignment so that the flag still comes after the
                            // whole list is built.
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                // Callers walking the list see key order, from ACTIVE_FLAG first to
                // VAT_ON_FIRST_INST last, not the order of the Adds.
                return ret;
            }
        }
    }
}
