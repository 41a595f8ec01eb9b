/*
 * Describes the LOCATION table for Oracle 9.0.3: six columns kept in a static SortedList that is
 * filled the first time Fields is read and then returned to every caller.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LOCATION:
			            iTableObjectSchema
	{
		/// <summary>
		/// object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9,0,3,EngineTypeEnum.Oracle));
			}
		}

		/// <summary>
		/// table name 
		/// </summary>
		public string TableName
		{
			get 
			{
				return "LOCATION";
			}
		}
		
		#region private static vars
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion

		/// <summary>
		/// returns a list of Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
				// ID and WAREHOUSE_ID both pass true, each as a 15-character object string.
				ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), (int)DataType.@object, true, 15));
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), (int)DataType.@object, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), (int)DataType.@object, false, 80));
				// TYPE is a one-character ascii value, as TYPE is in LABOR_TICKET.
				ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), (int)DataType.ascii, false, 1));
				// CUSTOMER_ID and VENDOR_ID are both 15-character strings passing false.
				ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string), (int)DataType.@object, false, 15));
						retInit = true;
						}
					}
				}
				// Enumerates in key order: CUSTOMER_ID, DESCRIPTION, ID, TYPE, VENDOR_ID,
				// WAREHOUSE_ID.
				return ret;
			}
		}
	}
}
