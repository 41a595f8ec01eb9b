using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SHOP_VIEW table. All three columns are key columns, so a row is unique by
	/// view, sequence number and resource together.
	/// </summary>
	public class SHOP_VIEW : iTableObjectSchema
	{
		#region fields
		
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret;
		#endregion
		
		#region Objects
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum. SqlServer);
			}
		}		

		
		public string TableName
		{
			get
			{
				return "SHOP_VIEW";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Filled once, on the first read while ret is still null.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					// Key column order in the sorted list is alphabetical: RESOURCE_ID, SEQ_NO,
					// VIEW_ID.
					ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), 22, true, 20));
					ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
				}	
				return ret;
			}
		}
		#endregion

	}
}
