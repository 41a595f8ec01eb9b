/*
 * Describes a four-column table, a string pair passed true as the fourth argument plus a byte
 * array and a decimal. The columns are kept in a static sorted list that Fields fills once under a
 * lock and then returns unchanged to every instance.
 */
#pragma warning disable

namespace BelnoLin.Schema.SqlServer711
{
	// Schema Header definition class
	// BelnoLin.Schema.SqlServer711.PURC_ORDER_BINARY	
	public class PURC_ORDER_BINARY : iTableObjectSchema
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
				return "PURC_ORDER_BINARY";
			}
		}
		
		// Collection of Fields this schema object represents
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 22,  true, 15));
							// TYPE is a string passed 3 and 1, the same pairing other
							// one-character columns in this namespace use.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string), 3,  true, 1));
							// The fifth argument is int.MaxValue, the largest int, and only the
							// byte[] column gets it. Its separate BITS_LENGTH decimal sits next to
							// it.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]), 7,  false, int.MaxValue));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal), 8,  false, 10));
							// If any Add above throws, this line is skipped and the next read
							// repeats the fill.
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
