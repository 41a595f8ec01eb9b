/*
 * Defines the 21 columns of ALLOCATION_DETAIL for the 9.0.7 Oracle schema. A static sorted list is
 * filled once, on the first read of Fields and under a lock on the list. It is then returned
 * unchanged to every instance.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	public class ALLOCATION_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
		public string TableName => "ALLOCATION_DETAIL";
		/// <summary>
		/// One list serves the whole class. SortedList enumeration follows key order, so
		/// ADDL_AMOUNT comes first even though it is the tenth entry added.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locks on the static list; concurrent first readers wait here, and the inner
					// retInit test stops them from repeating the Adds.
					lock (ret)
					{
						if (!retInit)
						{
							// ALLOC_ID and LINE_NO are the only two entries passed true.
							ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(System.String), 14, true, 5));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(System.String), 14, false, 15));
							// PERCENT_1, PERCENT_2, ADDL_PERCENT and ADDL_AMOUNT use the Decimal
							// form with 13 and 22 that every Decimal entry in these definitions
							// uses.
							ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(System.String), 14, false, 15));
							// The CR_ and DR_ groups mirror each other: four strings each, all
							// with 14 and 15.
							ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
							ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
							ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
							ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
							ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(System.String), 14, false, 15));
							// Set after the 21st Add; from then on, reads return at the first
							// check.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
