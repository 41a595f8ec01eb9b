/*
 * Describes the RCR_GJ table with 20 column definitions, where only ID passes true. The list is
 * static and is filled once, under a lock, on the first read of Fields. Later reads return the
 * same SortedList without locking, ordered by column name rather than by the order of the Add
 * calls below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Recurring Journal
	/// </summary>
	public class RCR_GJ : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "RCR_GJ"; }
		}
		
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
							// The two totals are separate Decimal columns, one for debits and one
							// for credits.
							ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
							// POST_ALL_TRACKING, POST_AS_NATIVE, USER_EXCH_RATE, REVERSING,
							// AUTO_PROCESS and TRIGGER_FREQ are String columns that pass 3 and 1.
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(String), 3, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(String), 3, false, 1));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(String), 3, false, 1));
							ret.Add("REVERSING", new FieldObjectDefinition("REVERSING", typeof(String), 3, false, 1));
							ret.Add("AUTO_PROCESS", new FieldObjectDefinition("AUTO_PROCESS", typeof(String), 3, false, 1));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(String), 3, false, 1));
							// TRIGGER_DAY, TRIGGER_COUNT and TRIGGER_MAX are Decimal, and
							// TRIGGER_LAST_DATE is DateTime. In key order they come out as
							// TRIGGER_COUNT, TRIGGER_DAY, TRIGGER_FREQ, TRIGGER_LAST_DATE,
							// TRIGGER_MAX.
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(Decimal), 13, false, 22));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(Decimal), 13, false, 22));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(Decimal), 13, false, 22));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, false, 15));
							// LAST_EXECUTED_DATE is a second DateTime column, separate from
							// TRIGGER_LAST_DATE.
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(DateTime), 6, false, 7));
							// Set only after all 20 additions, so a throw part way through leaves
							// the flag false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
