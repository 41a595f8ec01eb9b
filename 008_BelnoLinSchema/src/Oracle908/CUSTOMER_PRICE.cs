/*
 * Describes the columns of the CUSTOMER_PRICE table as an iTableObjectSchema: a version tag, the
 * table name, and a name-to-definition map of its 25 columns. The map is a static SortedList
 * shared by every instance of the class. The Fields getter fills it once, on first read and under
 * a lock, and after that returns the same list without locking. Callers all receive this one
 * shared object, and its entries enumerate in key order, not the order in which they were added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUSTOMER_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read rather than cached;
                // CUSTOMER_RELATION, CUSTOMER_SITE and CUSTOMER_SITE_VIEW pass the same arguments.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_PRICE";
            }
        }

        /// <summary>
        /// Static, so one list serves every CUSTOMER_PRICE instance, and Fields also locks on it.
        /// Keys are column names, so a second Add with an existing name throws ArgumentException.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set inside the lock after the last Add; the outer check in Fields uses it to skip
        /// locking once the list is filled.
        /// </summary>
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return it without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because two threads can both pass the
                        // outer check. Without this, the second thread would re-add CUSTOMER_ID
                        // and SortedList.Add would throw for the duplicate key.
                        if (!retInit)
                        {
                           	// CUSTOMER_ID, PART_ID and SELLING_UM are the only entries here that
                           	// pass true as the fourth argument; every other column passes false.
                           	ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15)); 
                           	ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30)); 
                           	ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, true, 15)); 
                           	ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30)); 
                           	// The ten QTY_BREAK columns, the ten UNIT_PRICE columns and
                           	// DEFAULT_UNIT_PRICE are all Decimal with 13 and 22, whereas the
                           	// string columns here pass 14.
                           	ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22)); 
                           	// Added after QTY_BREAK_9, but SortedList orders by key, so
                           	// enumeration yields QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on.
                           	// Code that needs the breaks in numeric order has to look them up by
                           	// name.
                           	ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22)); 
                           	ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22)); 								
							retInit = true;
						}
					}
				}

				// Returns the static list itself, so a caller that adds or removes entries changes
				// Fields for every CUSTOMER_PRICE instance.
				return ret;
			}
		}
	}
}
