using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Data classes for CUSTOMER_RELATION
	/// </summary>
	public class CUSTOMER_RELATION : iTableObjectSchema
	{
		/// <summary>
		/// Return the type of object that this Schema Definition was developed for
		/// </summary>
		public ObjectVersion ObjectVersion => new ObjectVersion( 9, 0, 5, EngineTypeEnum.Oracle );
		/// <summary>
		/// Returns the Table Name.
		/// </summary>
		public String TableName => "CUSTOMER_RELATION";
		/// <summary>
		/// A static map shared by every instance and built once, keyed by column name.
		/// </summary>
		static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		/// <summary>
		/// Returns a collection of the properties of the table with the column to property mappings
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked build, so the two keys are added only once even when several
				// threads arrive together.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
							// Both columns form the key; the row holds nothing but the pair, so a
							// second customer ID column can be added without breaking the key.
							ret.Add("OWNER_CUST_ID", new FieldObjectDefinition("OWNER_CUST_ID", typeof(string), 14, true, 15)); //OWNER_CUST_ID CHAR(15)
							ret.Add("SELL_TO_CUST_ID", new FieldObjectDefinition("SELL_TO_CUST_ID", typeof(string), 14, true, 15)); //SELL_TO_CUST_ID CHAR(15)

							// Set only after both entries are in place.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
