/*
 * Describes the Oracle 9.0.0 layout of the PURC_LINE_DEL table as 21 column definitions keyed by
 * column name. ObjectVersion and TableName return fixed values. Fields fills one static SortedList
 * on its first read and returns that same list on every later read. The fill is guarded by a flag
 * that is checked both before and after taking a lock on the list, so concurrent first readers add
 * the columns only once.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;
    using BelnoLin.Schema;

	///<summary>
	///Schema for PURC_LINE_DEL
	///</summary>
	public class PURC_LINE_DEL : iTableObjectSchema
	{
        /// <summary>
        /// Builds a new ObjectVersion from 9, 0, 0 and the Oracle engine on each read, so two reads
        /// give distinct objects carrying the same values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PURC_LINE_DEL";
            }
        }

        /// <summary>
        /// Static, so one list serves every instance of this class. SortedList keeps its keys in
        /// comparer order, so enumeration starts at ACTUAL_RECV_DATE rather than at PURC_ORDER_ID,
        /// the first key added.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column has been added, and is read outside the lock so that
        /// reads after the fill skip locking.
        /// </summary>
        private static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check under the lock stops a thread that waited while another
                        // filled the list from adding the keys again, since SortedList.Add throws
                        // ArgumentException on a key already present.
                        if (!retInit)
                        {
                            // Each definition takes the column name, its .NET type, its
                            // SynergyDBType code and its SynergyDBSize width, both cast to Int32,
                            // and a flag. Here the flag is true only for PURC_ORDER_ID,
                            // PURC_ORDER_LINE_NO and DEL_SCHED_LINE_NO.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // Every Decimal column in this table takes its width from
                            // SynergyDBSize.PURC_ORDER_LINE_NO, so changing that member resizes
                            // all of them.
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.SHIPTO_ID));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.RELEASE_NUMBER));
                            // USER_1 and USER_2 take their width from
                            // SynergyDBSize.RELEASE_NUMBER.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.RELEASE_NUMBER));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.RELEASE_NUMBER));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.WAREHOUSE_ID));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(String), (Int32)SynergyDBType.Char, false, (Int32)SynergyDBSize.Char));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // DISPATCH_ADDR_ID and SHIPFROM_ID share the SHIPTO_ID width.
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.SHIPTO_ID));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.SHIPTO_ID));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), (Int32)SynergyDBType.Char, false, (Int32)SynergyDBSize.Char));
                            // Set only after the last Add, so an exception part way through the
                            // fill leaves the flag false.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list itself, not a copy, so a change made through it
                // is seen by every later caller.
                return ret;
			}
		}
	}
}
