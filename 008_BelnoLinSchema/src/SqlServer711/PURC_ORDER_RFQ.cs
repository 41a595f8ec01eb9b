/*
 * Describes a four-column link table, parallel to PURC_ORDER_REQ, in which all four columns are
 * passed true. It holds an order id and line and an RFQ id and line. The definitions go into a
 * static sorted list, filled on the first Fields read under a lock and shared by all instances.
 */
#pragma warning disable

namespace BelnoLin.Schema.SqlServer711
{
	// Schema Header definition class
	// BelnoLin.Schema.SqlServer711.PURC_ORDER_RFQ	
	public class PURC_ORDER_RFQ : iTableObjectSchema
	{
		#region Internal Members

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
		#region Interface Methods

		#region Properties
		
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		
		// Remote DB name of the Table this schema object represents
		public string TableName
		{
			get {
				return "PURC_ORDER_RFQ";
			}
		}
		
		// Collection of Fields this schema object represents
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock(ret) {
						// Threads that queued on the lock while another filled the list see the
						// flag true here and fall through to the return.
						if (!retInit) {
							ret.Add("PURC_ORD_ID",new FieldObjectDefinition("PURC_ORD_ID",typeof(string), 22,  true, 15));
							// The line-number columns are decimals passed 16 and 5, and the id
							// columns are strings passed 22 and 15.
							ret.Add("PURC_ORD_LINE_NO",new FieldObjectDefinition("PURC_ORD_LINE_NO",typeof(decimal), 16,  true, 5));
							ret.Add("PURC_RFQ_ID",new FieldObjectDefinition("PURC_RFQ_ID",typeof(string), 22,  true, 15));
							ret.Add("PURC_RFQ_LINE_NO",new FieldObjectDefinition("PURC_RFQ_LINE_NO",typeof(decimal), 16,  true, 5));
							// Marks the fill complete only after the fourth Add.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}	

		#endregion
		
		#endregion

	}
}
