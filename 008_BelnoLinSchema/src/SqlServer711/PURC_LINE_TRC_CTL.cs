/*
 * Describes the columns of one table as a constant table name, a version tag built fresh on each
 * read, and nineteen column definitions keyed by column name. The list sits in static fields, so
 * all instances share one list. It is filled once, on the first read of Fields, under a lock, and
 * later reads return it as it is. Each column is a FieldObjectDefinition built from its name, a
 * CLR type and three further arguments that this class passes through without using.
 */
#pragma warning disable

namespace BelnoLin.Schema.SqlServer711
{
	// Schema Header definition class
	// BelnoLin.Schema.SqlServer711.PURC_LINE_TRC_CTL	
	public class PURC_LINE_TRC_CTL : iTableObjectSchema
	{
		#region Internal Members

		/// <summary>
		/// Shared by every instance and also used as the lock for its own first fill. Fields hands
		/// back this same reference, so a change made by any caller is seen by all later readers.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add has run. If an Add throws, the flag stays false and
		/// the next read tries the fill again.
		/// </summary>
		static bool retInit = false;

		#endregion
		#region Interface Methods

		#region Properties
		
		/// <summary>
		/// Every get builds a new ObjectVersion, so two reads give two separate objects with the
		/// same arguments.
		/// </summary>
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
				return "PURC_LINE_TRC_CTL";
			}
		}
		
		// Collection of Fields this schema object represents
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// The outer test skips the lock once the list is filled. The inner test stops a
				// thread that waited on the lock from adding the same keys again, which
				// SortedList.Add would reject with an exception on the first key.
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// SortedList enumerates in key order, not Add order. Here the first
							// entry is APROPERTY_1_CTL, not PURC_ORDER_ID. Only the two PURC_ORDER
							// columns pass true as the fourth argument.
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 22,  true, 15));
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal), 8,  true, 10));
							ret.Add("SERIAL_ID_CTL",new FieldObjectDefinition("SERIAL_ID_CTL",typeof(string), 22,  false, 170));
							ret.Add("LOT_ID_CTL",new FieldObjectDefinition("LOT_ID_CTL",typeof(string), 22,  false, 170));
							ret.Add("APROPERTY_1_CTL",new FieldObjectDefinition("APROPERTY_1_CTL",typeof(string), 22,  false, 170));
							ret.Add("APROPERTY_2_CTL",new FieldObjectDefinition("APROPERTY_2_CTL",typeof(string), 22,  false, 170));
							ret.Add("APROPERTY_3_CTL",new FieldObjectDefinition("APROPERTY_3_CTL",typeof(string), 22,  false, 170));
							ret.Add("APROPERTY_4_CTL",new FieldObjectDefinition("APROPERTY_4_CTL",typeof(string), 22,  false, 170));
							ret.Add("APROPERTY_5_CTL",new FieldObjectDefinition("APROPERTY_5_CTL",typeof(string), 22,  false, 170));
							ret.Add("NPROPERTY_1_CTL",new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(string), 22,  false, 40));
							ret.Add("NPROPERTY_2_CTL",new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(string), 22,  false, 40));
							ret.Add("NPROPERTY_3_CTL",new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(string), 22,  false, 40));
							ret.Add("NPROPERTY_4_CTL",new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(string), 22,  false, 40));
							ret.Add("NPROPERTY_5_CTL",new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(string), 22,  false, 40));
							ret.Add("EXPIRE_DATE_CTL",new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(string), 22,  false, 50));
							ret.Add("PROD_DATE_CTL",new FieldObjectDefinition("PROD_DATE_CTL",typeof(string), 22,  false, 50));
							ret.Add("REC_BY_DATE_CTL",new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(string), 22,  false, 50));
							ret.Add("AVAILABLE_DATE_CTL",new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(string), 22,  false, 50));
							ret.Add("SHIP_BY_DATE_CTL",new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(string), 22,  false, 50));
							// Set last so the flag is never true while the list is still half
							// built by this thread.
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
