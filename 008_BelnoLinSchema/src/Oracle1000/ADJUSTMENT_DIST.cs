/*
 * Supplies the ADJUSTMENT_DIST table schema: its name, a constant ObjectVersion and fourteen
 * column definitions. The definitions sit in a static SortedList built on the first Fields read
 * and shared by all instances. The list is filled inside a lock on itself, with the flag checked
 * before and after taking the lock so the columns are added only once.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// There are no comments for ADJUSTMENT_DIST in the schema.
    /// </summary>
    public class ADJUSTMENT_DIST : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public ADJUSTMENT_DIST()
        {
        }

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ADJUSTMENT_DIST";
            }
        }

        /// <summary>
        /// Fields
        /// A list of FieldObjectDefinitions
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID have a true fourth
                            // argument. TRANSACTION_ID and DIST_NO match the same-named entries of
                            // ADJUSTMENT_DETAIL in type and arguments.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // AMOUNT_TYPE uses code 11 like the one-character entries but has size
                            // 2.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            // Date entries are declared as System.DateTime with code 6 and size 7.
                            // CREATE_DATE below uses the same arguments.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // The returned list is the static one shared by every ADJUSTMENT_DIST instance.
                return ret;
            }
        }
        #endregion
    }
}
