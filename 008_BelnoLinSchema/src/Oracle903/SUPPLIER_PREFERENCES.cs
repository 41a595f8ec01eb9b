/*
 * Describes the SUPPLIER_PREFERENCES table for the Oracle 9.0.3 schema set: a version tag, the
 * table name and twenty-eight column definitions. Fields fills a static SortedList on its first
 * read under a lock on that list. Every read, first or later, returns the same shared list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class SUPPLIER_PREFERENCES: iTableObjectSchema {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SUPPLIER_PREFERENCES";
			}
		}

		   /// <summary>
		   /// A single list per class, shared by all instances and handed out as is. It also serves
		   /// as the lock object.
		   /// </summary>
		   static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		   /// <summary>
		   /// Set after all twenty-eight Adds, so a true value means the list is complete.
		   /// </summary>
		   static private bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Readers skip the lock once the list has been filled.
				if (!retInit) {
					lock (ret) {
						// The second check stops a thread that was blocked on the lock from adding
						// keys again, which would make SortedList.Add throw.
						if (!retInit) {
						    // Only ID passes true as the fourth argument.
						    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						    // FROM_LATE, TO_LATE and RATING_LATE repeat for suffixes 1 to 4,
						    // twelve decimal columns in all with identical arguments, 13 and 22.
						    ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(decimal), 13, false, 22));
						    ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(decimal), 13, false, 22));
						    ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(decimal), 13, false, 22));
						    ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(decimal), 13, false, 22));
						    ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(decimal), 13, false, 22));
						    ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(decimal), 13, false, 22));
						    ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(decimal), 13, false, 22));
						    ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(decimal), 13, false, 22));
						    ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(decimal), 13, false, 22));
						    ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(decimal), 13, false, 22));
						    ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(decimal), 13, false, 22));
						    ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(decimal), 13, false, 22));
						    // Each remaining measure is followed by a matching RATING_ column, for
						    // example NCM_QTY then RATING_NCM_QTY. TOTAL_RATING follows the last
						    // pair.
						    ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(decimal), 13, false, 22));
						    ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(decimal), 13, false, 22));
						    ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(decimal), 13, false, 22));
						    ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(decimal), 13, false, 22));
						    ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(decimal), 13, false, 22));
						    ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(decimal), 13, false, 22));
						    ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(decimal), 13, false, 22));
						    ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(decimal), 13, false, 22));
						    ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(decimal), 13, false, 22));
						    // OLDEST_PO_DATE, LAST_MOD_DATE and CREATE_DATE are the DateTime
						    // columns, each passing 6 and 7.
						    ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(DateTime), 6, false, 7));
						    ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(decimal), 13, false, 22));
						    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
						    ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6, false, 7));
						    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
					    }
				   }
				}
				// The list comes back in key order, so CREATE_DATE and the FROM_LATE_ columns
				// precede ID.
				return ret;
			}
		}
	}
}
