/*
 * Supplies the GJ_DIST column layout for Oracle 9.0.6 as a static, lazily built SortedList keyed
 * by column name. The first Fields read adds all fourteen entries under a lock on that list, and
 * every later read returns the same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GJ_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GJ_DIST";
			}
		}

        /// <summary>
        /// Because it is static, all GJ_DIST instances share it. It is also the lock object, so
        /// reassigning it would split the lock from the data.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // GJ_ID, DIST_NO and ENTRY_NO are passed true here. DIST_NO and
                            // ENTRY_NO are Decimal entries with 13 and 22 rather than strings.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(System.String), 14, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// CURRENCY_ID is also passed true, though it is added after the false
							// entries. SortedList orders by key, so the position of an Add in this
							// block does not change enumeration order.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));

                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
