/*
 * Defines the 46 columns of the VENDOR_SERV_QUOTE table for the 7.1.2 Oracle schema, keyed by
 * column name in a SortedList held by one static field for the whole process. The first read of
 * Fields fills that list under a lock and raises a flag, and every later read skips the lock and
 * returns the same instance. ObjectVersion and TableName return fixed values that identify the
 * engine version and table. Because the list is sorted, callers see columns in key order rather
 * than in the order they are added below.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Static fields belong to each class separately, so this list is distinct from the one in
	/// VENDOR_SERVICE even though both classes use the names ret and retInit.
	/// </summary>
	public class VENDOR_SERV_QUOTE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			// A new ObjectVersion is built on every read, and nothing is cached.
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VENDOR_SERV_QUOTE"; }
        } 
  /// <summary>
  /// Uses the default string comparer, so lookups are case-sensitive: Fields["QUOTE_DATE"] finds
  /// the entry, while Fields["quote_date"] makes the indexer throw KeyNotFoundException.
  /// </summary>
  private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  private static Boolean retInit = false;
  public SortedList<string, FieldObjectDefinition> Fields
  {
      get
      {
          // This is the unlocked fast path: once retInit is true, no lock is taken.
          if (retInit == false)
          {
              // Locking on ret serializes the first population, so only one thread runs the Add
              // calls.
              lock (ret)
              {
                  if (retInit == false)
                  {
                        // VENDOR_ID and VENDOR_SERVICE_ID are the only entries added with true as
                        // the fourth argument.
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, true, 15));
                        ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(String), 22, true, 15));
                        // Numbered names sort by character, not by number: QTY_BREAK_1 is followed
                        // by QTY_BREAK_10 and then QTY_BREAK_2, because '1' precedes '2' at the
                        // first position where the names differ.
                        ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13, false, 22));
                        ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 13, false, 22));
                        ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13, false, 22));
                        ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 13, false, 22));
                        ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(Decimal), 13, false, 22));
                        ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 22, false, 15));
                        // QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the only DateTime
                        // entries, each added with 6 and 7 as its numeric arguments.
                        ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 22, false, 2000));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                        // At the first position after UNIT_PRICE_, a digit sorts before C. So all
                        // ten UNIT_PRICE_n entries come before the UNIT_PRICE_CURR_n entries when
                        // the list is enumerated.
                        ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(Decimal), 13, false, 22));
                        ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(Decimal), 13, false, 22));
                        ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 13, false, 22));
                        ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), 22, false, 30));
                        ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 13, false, 22));
                        ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(String), 22, false, 15));
                        ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                        // SITE_ID is added with false here, whereas VENDOR_SERVICE adds it with
                        // true.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                        // Set last, so no thread skips the lock while entries are still being
                        // added.
                        retInit = true;
                  }
              }
          }
          return (ret);
      }
  }
    }
}
