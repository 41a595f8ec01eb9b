/*
 * Describes the sixteen columns of VR_RECEIVABLE_QUAVIZA for SQL Server 9.0.1 by name, CLR type
 * and numeric codes. Fields fills the static list under a lock on its first read, and every later
 * read returns that same list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Column layout of the VR_RECEIVABLE_QUAVIZA table for engine version 9.0.1 on SQL Server. The
	/// field list is static, so every instance shares one list.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
	{
		/// <summary>
		/// Keyed by column name and kept sorted by key, not by Add order. Enumeration starts at
		/// CURRENCY_ID and ends at ZERO_DATE, although INVOICE_ID is added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			 get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "VR_RECEIVABLE_QUAVIZA"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get  {
				// Once the list is filled, reads return at once without taking the lock.
				if (retInit == false)
				{
					lock (ret)
					{
						// Checked again under the lock. Without it, a thread that waited here
						// while another filled the list would add every column a second time and
						// fail on the first repeated key.
						if (retInit == false)
						{
							ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("INVOICE_DATE",new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("DUE_DATE",new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("DISCOUNT_GIVEN",new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("CUSTOMER_NAME",new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("INVOICE_STYLE",new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 12 /*SYSNAME*/, false, 20));
						// Set after the last Add rather than before it. Setting it first would let
						// another thread's outer check return a partly filled list.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
