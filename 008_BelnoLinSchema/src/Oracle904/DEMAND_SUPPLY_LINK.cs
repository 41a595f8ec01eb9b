/*
 * Supplies the layout of the DEMAND_SUPPLY_LINK table for the Oracle 9.0.4 engine: twenty-eight
 * columns, of which only ID is added with the flag true. The demand and supply sides are described
 * by matching column groups with identical types and numbers, followed by quantity and bookkeeping
 * columns. As in the other table classes, Fields fills one static SortedList on its first read,
 * guarded by a flag tested before and after a lock on the list, and returns that list to all
 * callers.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DEMAND_SUPPLY_LINK : iTableObjectSchema
	{
        #region Constructors
        public DEMAND_SUPPLY_LINK()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// SortedList keeps its keys in a sorted array, so each Add inserts into place; enumeration
        /// therefore starts at ALLOCATED_QTY and ends at WAREHOUSE_ID regardless of the order
        /// below. Lookups are case sensitive, so keys must be asked for in upper case as written.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DEMAND_SUPPLY_LINK";
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Contains structure definition
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked after acquiring the lock; a thread that waited while another
                        // finished the fill would otherwise re-add ID and get ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 13, true, 22));
                            // Each DEMAND_ column from here to DEMAND_NO has a SUPPLY_ counterpart
                            // below with the same type, code, flag and second number, so the two
                            // groups stay aligned column for column.
                            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(String), 14, false, 15));
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(String), 14, false, 2));
                            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(String), 14, false, 30));
                            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(String), 14, false, 15));
                            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(String), 14, false, 15));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(String), 14, false, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(String), 14, false, 30));
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(String), 14, false, 15));
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
                            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(String), 14, false, 30));
                            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(String), 14, false, 30));
                            // The three quantity columns are Decimal with 13 and 22, like the
                            // sequence and number columns above.
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(Decimal), 13, false, 22));
                            // SUPPLY_MODE, TYPE and REALLOCATE use String code 11 with 1, while
                            // the identifier columns use 14.
                            ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(String), 11, false, 1));

                            // Reached only if all twenty-eight Adds succeed.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
	}
}
