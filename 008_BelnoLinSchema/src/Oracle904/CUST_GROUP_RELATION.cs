using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_GROUP_RELATION'.
	/// </summary>
	public class CUST_GROUP_RELATION : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all instances and filled once.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after both columns are added.
		/// </summary>
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }}

		/// <summary>
		/// Table Name which properties belong to.
		/// </summary>
		public string TableName
		{
			// Must match the database table name exactly.
			get { return "CUST_GROUP_RELATION"; }
		}


			/// <summary>
			///		GROUP_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'GROUP_ID' in table 'CUST_GROUP_RELATION'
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
					// The second check inside the lock prevents a duplicate Add.
					if (retInit == false)
					{
						// Both columns form the key, so each customer appears at most once in a
						// given group.
						ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'CUSTOMER_ID' in table 'CUST_GROUP_RELATION'
				/// </summary>
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));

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
