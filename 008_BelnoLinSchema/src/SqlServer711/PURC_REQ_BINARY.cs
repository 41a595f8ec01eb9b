/*
 * Describes a four-column table, mirroring PURC_ORDER_BINARY with a request id in place of the
 * order id. The columns are held in a static sorted list that Fields fills once under a lock and
 * returns to all instances.
 */
#pragma warning disable

namespace BelnoLin.Schema.SqlServer711
{
	// Schema Header definition class
	// BelnoLin.Schema.SqlServer711.PURC_REQ_BINARY	
	public class PURC_REQ_BINARY : iTableObjectSchema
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
				return "PURC_REQ_BINARY";
			}
		}
		
		// Collection of Fields this schema object represents
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// PURC_REQ_ID and TYPE are both passed true. TYPE uses the string, 3
							// and 1 pairing.
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string), 22,  true, 15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string), 3,  true, 1));
							// BITS alone uses byte[] with 7 and int.MaxValue, and BITS_LENGTH is
							// kept as a separate decimal.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]), 7,  false, int.MaxValue));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal), 8,  false, 10));
							// If an Add throws, the flag stays false and the list keeps whatever
							// was added before the failure.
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
