using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_LINE_BINARY'.
	/// </summary>
	public class CUST_LINE_BINARY : iTableObjectSchema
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
			get { return "CUST_LINE_BINARY"; }
		}


			/// <summary>
			///		CUST_ORDER_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'CUST_ORDER_ID' in table 'CUST_LINE_BINARY'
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
						// The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and TYPE, allowing one
						// binary row per type for each line. The BITS column added below is
						// declared with a size of 0, and its length is kept separately in
						// BITS_LENGTH.
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'CUST_ORDER_LINE_NO' in table 'CUST_LINE_BINARY'
				/// </summary>
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'TYPE' in table 'CUST_LINE_BINARY'
				/// </summary>
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
				/// <summary>
				/// Definition for field 'BITS' in table 'CUST_LINE_BINARY'
				/// </summary>
						ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
				/// <summary>
				/// Definition for field 'BITS_LENGTH' in table 'CUST_LINE_BINARY'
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
