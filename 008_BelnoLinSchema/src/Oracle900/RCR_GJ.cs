/*
 * Describes the RCR_GJ table through iTableObjectSchema. Its 20 column definitions are added to a
 * static SortedList the first time Fields is read, inside a lock guarded by a double-checked
 * retInit flag. That single list is then handed to every caller and every instance. The version
 * value is rebuilt on each read from fixed arguments.
 */
using System;

using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	//*******************************************************************
	/// <summary>
	/// The purpose of this class is to encapsulate object data schema information 
    /// independent from actual data structure implementation. 
    /// Schema table: RCR_GJ 
	/// </summary>
	public class RCR_GJ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		

		public string TableName
        {
            get { return "RCR_GJ"; }
        }

        /// <summary>
        /// Static and shared, and also the monitor for the lock below. Because the list sorts by
        /// key, AUTO_PROCESS is enumerated first although ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Skips locking once retInit is true, which is the path every read takes after the
                // first complete fill.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Without this second test, a thread released from the lock after another
                        // had filled the list would throw ArgumentException on the duplicate ID
                        // key.
                        if(!retInit)
                        {
                                                                                                            // ID is the only entry passing true as the fourth
                                                                                                            // argument.
                                                                                                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                                                        ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                                                        // The three DateTime columns, CREATE_DATE,
                                                        // TRIGGER_LAST_DATE and LAST_EXECUTED_DATE, all pass
                                                        // 6 and 7.
                                                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                                                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                                                        // Every string column passed 11 in this list has 1
                                                        // as its last argument. The wider string columns use
                                                        // 14.
                                                        ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 11, false, 1));
                                                        ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 11, false, 1));
                                                        ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 11, false, 1));
                                                        ret.Add("REVERSING", new FieldObjectDefinition("REVERSING", typeof(System.String), 11, false, 1));
                                                        ret.Add("AUTO_PROCESS", new FieldObjectDefinition("AUTO_PROCESS", typeof(System.String), 11, false, 1));
                                                        ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                                                        // TRIGGER_DAY, TRIGGER_COUNT and TRIGGER_MAX are
                                                        // decimals with 13 and 22, the same as the two
                                                        // amount totals.
                                                        ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 6, false, 7));
                                
                            // Set only after all 20 entries exist. An exception in any Add leaves
                            // it false.
                            retInit = true;
                        }
                    }
                }
                // The caller gets the shared list, not a copy.
                return ret; 
            }
        }
	}
}
