using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_ORD_TYPE_SYNC'.
	/// </summary>
	public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all instances, filled once and kept in sorted order.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column has been added.
		/// </summary>
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }}

		/// <summary>
		/// Table Name which properties belong to.
		/// </summary>
		public string TableName
		{
			// Must match the database table name exactly.
			get { return "CUST_ORD_TYPE_SYNC"; }
		}


			/// <summary>
			///		EVENT_ID - Database type 'NUMBER'
			/// </summary>
				/// <summary>
				/// Definition for field 'EVENT_ID' in table 'CUST_ORD_TYPE_SYNC'
				/// </summary>
		// Fields/Properties
		public SortedList<string, FieldObjectDefinition> Fields
		{
		  get
		  {
			if (retInit == false)
			  {
				// The shared list is the lock object.
				lock(ret)
				{
					// Checked again under the lock to avoid a duplicate Add.
					if (retInit == false)
					{
						// EVENT_ID alone is the key, so each row is one event. CUST_ORDER_TYPE is
						// not part of the key, which means several events can refer to the same
						// order type.
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'TYPE' in table 'CUST_ORD_TYPE_SYNC'
				/// </summary>
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
				/// <summary>
				/// Definition for field 'CREATE_DATE' in table 'CUST_ORD_TYPE_SYNC'
				/// </summary>
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'CUST_ORDER_TYPE' in table 'CUST_ORD_TYPE_SYNC'
				/// </summary>
						ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(string), 14, false, 20));
				/// <summary>
				/// Definition for field 'EXCEPTION' in table 'CUST_ORD_TYPE_SYNC'
				/// </summary>
						ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
				/// <summary>
				/// Definition for field 'SUBSCRIPTIONS' in table 'CUST_ORD_TYPE_SYNC'
				/// </summary>
						ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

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
