/*
 * Lists the fourteen columns of CASH_RECEIPT_DIST. The first read of Fields fills a static
 * SortedList keyed by column name, and every instance and later read gets that same list back.
 * ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CASH_RECEIPT_DIST table.
	/// </summary>
	public class CASH_RECEIPT_DIST : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CASH_RECEIPT_DIST"; } }
		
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
					// DIST_NO and ENTRY_NO are Decimal entries built with 16 as the third
					// argument, unlike the 5 used for AMOUNT.
					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5));
					ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 16, true, 5));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 15));
					ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 3, false, 2));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
					ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 3, false, 1));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 22, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
					// CURRENCY_ID has a true fourth argument even though it is added after entries
					// with false. SortedList files it by its key, so its place among the Add calls
					// changes neither enumeration order nor lookup.
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
					ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 3, false, 1));
				}
				
				// Lookups such as Fields["AMOUNT_TYPE"] need the exact key, because the default
				// string comparer is case-sensitive. A missing key makes the indexer throw
				// KeyNotFoundException, while TryGetValue returns false instead.
				return ret;
			}
		}
		#endregion
	}
}
