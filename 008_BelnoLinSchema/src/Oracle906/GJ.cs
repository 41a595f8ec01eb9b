/*
 * Supplies the column layout of table GJ for the Oracle 9.0.6 schema through iTableObjectSchema.
 * TableName and ObjectVersion are constants. Fields lazily fills a static SortedList that all GJ
 * instances share: the first read populates it under a lock and sets retInit, and later reads
 * return the same list without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GJ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GJ";
			}
		}

        /// <summary>
        /// There is one list per class, not per instance, and it is also the lock object below.
        /// Fields hands out this same reference, so a caller that adds or removes entries changes
        /// what every later caller sees.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check keeps reads after the first off the lock. The inner check stops
                // a thread that waited on the lock from adding again, since SortedList.Add throws
                // ArgumentException on a duplicate key. If a constructor call throws midway,
                // retInit stays false and the next read hits a duplicate on its first Add.
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // Each key repeats the constructor's name argument. The list is
                            // ordered by key, so ACT_PERIOD_ID enumerates before ID even though ID
                            // is added first. Only ID is passed true in this table.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 11, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 11, false, 1));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 11, false, 1));
							ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID", typeof(System.String), 14, false, 5));
							ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID", typeof(System.String), 14, false, 15));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 14, false, 15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), 14, false, 15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), 14, false, 15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), 14, false, 15));
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), 11, false, 1));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 11, false, 1));

                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
