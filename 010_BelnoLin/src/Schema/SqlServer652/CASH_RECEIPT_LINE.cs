/*
 * Lists the fourteen columns of CASH_RECEIPT_LINE as a SortedList keyed by column name. Fields
 * builds the list on its first read into a static field shared by all instances, then returns that
 * same list on each later read. The other two properties return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CASH_RECEIPT_LINE table.
	/// </summary>
	public class CASH_RECEIPT_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Starts null and stays null until Fields is first read; nothing in this class sets it
		/// back to null.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CASH_RECEIPT_LINE"; } }
		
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
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// Public Fields
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, true, 15));
					ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 22, true, 15));
					// CUSTOMER_ID, CHECK_ID and LINE_NO are the entries with a true fourth
					// argument.
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true, 5));
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, false, 40));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 15));
					ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(System.Decimal), 5, false, 15));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false, 15));
					ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(System.String), 22, false, 1));
					ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(System.String), 22, false, 15));
					ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(System.Decimal), 5, false, 15));
					ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(System.Decimal), 5, false, 15));
					// INST_NO is a Decimal entry that uses 16, the same third argument as LINE_NO,
					// but with a false fourth argument.
					ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 16, false, 5));
				}
				
				// Callers get the shared list itself, not a copy. A change made through it, such
				// as Remove("REFERENCE"), shows up for every CASH_RECEIPT_LINE instance and every
				// later read.
				return ret;
			}
		}
		#endregion
	}
}
