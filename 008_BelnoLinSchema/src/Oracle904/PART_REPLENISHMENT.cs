namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Table object defining TABLE: PART_REPLENISHMENT
    /// </summary>
    /// <remarks>This code is automatically generated using a Synergy/A tool. Manually changes to this file will be lost.</remarks>
    public class PART_REPLENISHMENT : iTableObjectSchema
    {
        /// <summary>
        /// The Optional "Version" as provided by use in code gen.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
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
                return "PART_REPLENISHMENT";
            }
        }

        #region fields def
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        /// <summary>
        /// Collection of FieldObjectDefinition.
        /// </summary>
        /// <remarks>This code is automatically generated using a Synergy/A tool. Manually changes to this file will be lost.</remarks>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same double-checked fill as the other schema classes; the second check inside
                // the lock stops a duplicate Add, which SortedList rejects with an exception.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The key spans PART_ID, BEGIN_DATE, END_DATE and SITE_ID, so one part
                            // at one site may hold several dated rows as long as the date pair
                            // differs.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), DbEngineType.Char, true, 30));
                            // Date columns use size 7, the storage width the Oracle DATE type
                            // takes.
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), DbEngineType.Date, true, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), DbEngineType.Date, true, 7));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), DbEngineType.Decimal, false, 22));
                            // Held as a one-character string although its engine kind is
                            // LogicalBoolean; readers get a string, not a bool.
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(System.String), DbEngineType.LogicalBoolean, false, 1));
                            // Added last yet part of the key; SortedList orders by name, so the
                            // order of these Add calls does not decide the order Fields yields.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), DbEngineType.Char, true, 15));
                            // Set only after every Add has run, so a reader that skips the lock
                            // never sees a half-filled list, provided no Add throws.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
