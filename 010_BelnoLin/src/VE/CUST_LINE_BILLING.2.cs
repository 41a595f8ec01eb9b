namespace BelnoLin.VE
{
  // Partial Class - User modifiable
	public partial class CUST_LINE_BILLING : _CUST_LINE_BILLING
	{
		/// <summary>
		/// Leaves all three key parts unset, so the object starts with no key. Assign
		/// CUST_ORDER_ID, CUST_ORDER_LINE_NO and EVENT_SEQ_NO before a key-based Save or delete, or
		/// those statements match the rows whose key columns are NULL.
		/// </summary>
		public CUST_LINE_BILLING(DatabaseConnection db)
			:base(db, null, null, null)
		{	
		}
	}
}
