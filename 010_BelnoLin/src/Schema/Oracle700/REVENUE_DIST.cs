/*
 * Declares REVENUE_DIST for Oracle 7.0.0: sixteen column definitions, built once into a static
 * name-keyed list on the first Fields read and then handed back to every caller. ObjectVersion and
 * TableName just return fixed values.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class REVENUE_DIST: iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0, EngineTypeEnum.Oracle);
			}
		}		


		public string TableName
		{
			get
			{
				return  "REVENUE_DIST";
			}
		}

		/// <summary>
		/// Shared across instances; because Fields returns this same object, any change a caller
		/// makes to it is seen by all later readers.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// ID, LINE_NO, PROJECT_ID, ENTRY_NO and CURRENCY_ID are the five entries here
					// passing true; the rest pass false.
					ret.Add("ID"
									, new FieldObjectDefinition("ID"
									, typeof(System.Decimal)
									, 13
									, true
									, 22
									));
					ret.Add("LINE_NO"
									, new FieldObjectDefinition("LINE_NO"
									, typeof(System.Decimal)
									, 13
									, true
									, 22
									));
					ret.Add("PROJECT_ID"
									, new FieldObjectDefinition("PROJECT_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					ret.Add("ENTRY_NO"
									, new FieldObjectDefinition("ENTRY_NO"
									, typeof(System.Decimal)
									, 13
									, true
									, 22
									));
					// Its last argument, 5, is the smallest among this class's String columns that
					// pass 22.
					ret.Add("ENTITY_ID"
									, new FieldObjectDefinition("ENTITY_ID"
									, typeof(System.String)
									, 22
									, false
									, 5
									));
					ret.Add("AMOUNT"
									, new FieldObjectDefinition("AMOUNT"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));
					// This entry is coded 3 with a last argument of 2, unlike the 1 used by
					// POSTING_STATUS and NATIVE, so the third argument is not tied to a last
					// argument of 1.
					ret.Add("AMOUNT_TYPE"
									, new FieldObjectDefinition("AMOUNT_TYPE"
									, typeof(System.String)
									, 3
									, false
									, 2
									));
					ret.Add("GL_ACCOUNT_ID"
									, new FieldObjectDefinition("GL_ACCOUNT_ID"
									, typeof(System.String)
									, 22
									, false
									, 30
									));
					ret.Add("POSTING_STATUS"
									, new FieldObjectDefinition("POSTING_STATUS"
									, typeof(System.String)
									, 3
									, false
									, 1
									));
					// POSTING_DATE, CREATE_DATE and TRANSACTION_DATE are the three DateTime
					// columns, and each passes 6 and 7.
					ret.Add("POSTING_DATE"
									, new FieldObjectDefinition("POSTING_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					ret.Add("BATCH_ID"
									, new FieldObjectDefinition("BATCH_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					ret.Add("CREATE_DATE"
									, new FieldObjectDefinition("CREATE_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					ret.Add("TRANSACTION_DATE"
									, new FieldObjectDefinition("TRANSACTION_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));
					ret.Add("USER_ID"
									, new FieldObjectDefinition("USER_ID"
									, typeof(System.String)
									, 22
									, false
									, 20
									));
					// It passes true here and in the REVENUE_DETAIL class, but false in
					// RFQ_VENDOR_QUOTE.
					ret.Add("CURRENCY_ID"
									, new FieldObjectDefinition("CURRENCY_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					ret.Add("NATIVE"
									, new FieldObjectDefinition("NATIVE"
									, typeof(System.String)
									, 3
									, false
									, 1
									));

				}

				return ret;
			}

		}
	}
}
#pragma warning restore 1591
