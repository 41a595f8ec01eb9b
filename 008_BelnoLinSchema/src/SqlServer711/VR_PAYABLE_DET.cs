/*
 * Gives the nine-column layout of VR_PAYABLE_DET for version 7.1.1 on SQL Server, with no column
 * flagged true. The static list is filled on the first Fields read and reused afterwards by every
 * instance.
 */
namespace BelnoLin.Schema.SqlServer711 {
	public class VR_PAYABLE_DET: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_PAYABLE_DET");
			}
		}
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				if ( !( retInit)) {
					lock (ret) {
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("VOUCHER_ID",  new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, false, 15));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							// The three line-number columns, LINE_NO, PURC_ORDER_LINE_NO and
							// RECEIVER_LINE_NO, all use decimal with 16 and 5. QTY and AMOUNT use
							// 5 as the third argument instead.
							ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("PURC_ORDER_ID",  new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
							ret.Add("PURC_ORDER_LINE_NO",  new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("RECEIVER_ID",  new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
							ret.Add("RECEIVER_LINE_NO",  new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("QTY",  new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
							ret.Add("AMOUNT",  new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
							retInit = true;
						}
					} 
				}
				// Callers get the shared list itself, so enumerating it yields AMOUNT first and
				// VOUCHER_ID last, whatever order the Add calls use.
				return (ret);
			}
		}
		private static System.Collections.Generic.SortedList< string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
