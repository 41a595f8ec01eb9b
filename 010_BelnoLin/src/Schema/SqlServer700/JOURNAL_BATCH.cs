using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Journal batch header keyed by ID.
    /// </summary>
    public class JOURNAL_BATCH : iTableObjectSchema
    {
        /// <summary>
        /// Shared static list. It is filled once per class.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(controller.MajorVersion.Seven, controller.MinorVersion.Zero, RevisionVersion.Zero, EngineTypeEnum.SqlServer); }
        }
        /// <summary>
        /// Physical table name.
        /// </summary>
        public string TableName
        {
            get { return "JOURNAL_BATCH"; }
        }

        /// <summary>
        /// Get table field object definitions [ sorted list ].
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only on the first read.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    // TYPE here uses third argument 22 and size 3. The TYPE columns in the other
                    // tables use 3 and size 1.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 22, false, 3));
                    ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                    // LOCKED is a string of size 1.
                    ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 3, false, 1));
                    // DEBIT_AMOUNT and CREDIT_AMOUNT repeat the layout of the same columns in
                    // JOURNAL.
                    ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
