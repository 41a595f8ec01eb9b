/*
 * Supplies the SALES_TAX_GRP_PART table name, its version object and five column definitions. They
 * are built once into a static sorted list on the first Fields read and handed back unchanged on
 * every later read.
 */
namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives


	#endregion

	public class SALES_TAX_GRP_PART : iTableObjectSchema
	{
		#region Properties

		#region ObjectVersion

		/// <summary>
		/// Gets version information for the class
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		#endregion

		#region TableName

		/// <summary>
		/// Gets the database table name this class represents
		/// </summary>
		public string TableName
		{
			get
			{
				return "SALES_TAX_GRP_PART";
			}
		}

		#endregion

		#region Fields

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Gets a list of the table's fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
					if (!retInit)
						{
							// No entry in this table passes true as the fourth argument.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
							// ADDR_NO is the one decimal column here and, like every decimal entry
							// in these classes, passes 13 and 22.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, false, 22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
							ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}

				// The shared static list itself is returned, not a copy, so a change made by one
				// caller is seen through every instance.
				return ret;
			}
		}

		#endregion

		#endregion
	}
}
