/*
 * Describes one table's columns as a list keyed and sorted by column name, which callers reach
 * through the iTableObjectSchema members. The Fields getter builds that list on its first read and
 * stores it in a static field. Every instance of the class, and every later read, then shares that
 * one list. ObjectVersion and TableName return fixed values, so no member has to be called before
 * another.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CASH_RECEIPT table.
	/// </summary>
	public class CASH_RECEIPT : iTableObjectSchema
	{
		/// <summary>
		/// Belongs to the class rather than to an instance, and stays null until Fields is first
		/// read. Nothing resets it after that, so entries a caller adds or removes are seen by
		/// every later reader.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		/// <summary>
		/// Each read builds a new ObjectVersion from the same four values, so two reads give two
		/// separate but equal-valued objects.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CASH_RECEIPT"; } }
		
		/// <summary>
		/// Gets the list of valid fields for the current object.
		/// </summary>
		/// <value>
		/// A list of fields.
		/// </value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Only the first read builds the list. A duplicate key would make SortedList.Add
				// throw ArgumentException during that read. Because ret is assigned before the Add
				// calls, it would then keep only the entries added so far.
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// Public Fields
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
					// CUSTOMER_ID and CHECK_ID are the only entries here whose fourth argument is
					// true.
					ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 22, true, 15));
					ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 22, false, 15));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
					ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 5, false, 15));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
					ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), 22, false, 15));
					ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 3, false, 1));
					ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String), 3, false, 1));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
					ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 3, false, 1));
					ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(System.DateTime), 4, false, 8));
				}
				
				// The list enumerates in key order, not in the order of the Add calls. AMOUNT
				// comes first and VOID_DATE last, even though CUSTOMER_ID was added first.
				return ret;
			}
		}
		#endregion
	}
}
