/*
 * Declares the Oracle 9.0.7 columns of SUPPLIER_PREFERENCES as 28 definitions added once into a
 * static SortedList that all instances share. The first read of Fields fills the list inside a
 * lock, guarded by a flag checked before and after locking. Later reads return the same list
 * directly. Keys stay sorted, so enumeration order is alphabetical rather than the order of the
 * Adds.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class SUPPLIER_PREFERENCES: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SUPPLIER_PREFERENCES"; } }

        /// <summary>
        /// This list is the lock target as well as the data. Replacing it after the first fill
        /// would let a reader see a different list from the one that was locked.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry that passes true. SITE_ID shares its type and
                            // last two arguments.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            // Four numbered groups follow, each a FROM_, TO_ and RATING_ triple
                            // with suffix 1 to 4, all Decimal with 13 and 22. Sorted, the triples
                            // are split up: the four FROM_LATE_n keys come together, and the
                            // RATING_LATE_n keys sit among the other RATING_ keys.
                            ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(System.Decimal), 13, false, 22));
                            // Each of the next four measures is followed by a matching RATING_
                            // entry, and TOTAL_RATING comes after them. All of these are Decimal.
                            ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(System.Decimal), 13, false, 22));
                            // OLDEST_PO_DATE, LAST_MOD_DATE and CREATE_DATE are the three DateTime
                            // entries, each with 6 and 7.
                            ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // The flag is set only once all 28 entries are present.
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}
