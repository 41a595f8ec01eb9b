using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_ORD_PRICING_BIN'.
	/// </summary>
	public class CUST_ORD_PRICING_BIN : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all instances and filled once.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the fill completes.
		/// </summary>
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }}

		/// <summary>
		/// Table Name which properties belong to.
		/// </summary>
		public string TableName
		{
			// Must match the database table name exactly.
			get { return "CUST_ORD_PRICING_BIN"; }
		}


			/// <summary>
			///		CUST_ORDER_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'CUST_ORDER_ID' in table 'CUST_ORD_PRICING_BIN'
				/// </summary>
		// Fields/Properties
		public SortedList<string, FieldObjectDefinition> Fields
		{
		  get
		  {
			if (retInit == false)
			  {
				lock(ret)
				{
					// The second check under the lock avoids a duplicate Add.
					if (retInit == false)
					{
						// The key is CUST_ORDER_ID plus TYPE, with no line number, so these rows
						// belong to the order as a whole. BITS is declared with a size of 0, and
						// its length is kept in BITS_LENGTH.
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'TYPE' in table 'CUST_ORD_PRICING_BIN'
				/// </summary>
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
				/// <summary>
				/// Definition for field 'BITS' in table 'CUST_ORD_PRICING_BIN'
				/// </summary>
						ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
				/// <summary>
				/// Definition for field 'BITS_LENGTH' in table 'CUST_ORD_PRICING_BIN'
				/// </summary>
						ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

							retInit = true;
					}
				}
			  }
			// Returns the shared instance.
			return ret;
		  }
		}
	}
}
