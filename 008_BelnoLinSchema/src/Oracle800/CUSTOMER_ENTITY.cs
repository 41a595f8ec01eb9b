/*
 * Declares the Oracle 8.0 column layout of the CUSTOMER_ENTITY table: eighteen columns, of which
 * ENTITY_ID and CUSTOMER_ID are the only ones passed true as the fourth argument. ObjectVersion
 * and TableName return fixed values. Fields fills a class-wide SortedList under a lock on first
 * access and returns that same list on every later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>CUSTOMER_ENTITY Table Object
	/// 
	/// Version 8.0
	/// </summary>
	public class CUSTOMER_ENTITY : iTableObjectSchema
	{
		/// <summary>
		/// A fresh ObjectVersion is built from 8, 0, 0 and EngineTypeEnum.Oracle on every read
		/// rather than cached.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CUSTOMER_ENTITY"; } }
		
		/// <summary>
		/// Static, so one list serves all instances of this class, while each schema class keeps
		/// its own.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so that a thread which waited here does not
						// repeat the adds, which SortedList.Add would reject with an
						// ArgumentException.
						if (!retInit)
						{
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							// Keys sort as strings, so enumeration begins CREDIT_LIMIT,
							// CREDIT_LIMIT_CTL, CREDIT_STATUS, and ENTITY_ID, though added first,
							// comes seventh.
							ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							// Counts such as OPEN_ORDER_COUNT and day values such as PT_DAYS are
							// typed decimal, like every numeric column here.
							ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(decimal), (int)BelnoLin.Schema.SqlDataTypes.Decimal, false, 22));
							ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));

							retInit = true;
						}
					}
				}
				// Hands back the shared list itself, so a change made through it reaches every
				// caller.
				return ret;
			}
		}

	}
}
