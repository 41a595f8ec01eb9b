namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives


	#endregion

	/// <summary>
	/// Schema description of SCHEDULE_GROUP, with ID as its only key column.
	/// </summary>
	public class SCHEDULE_GROUP : iTableObjectSchema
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
				return "SCHEDULE_GROUP";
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
					// Lock and recheck keep the one-time fill from running twice and throwing on a
					// duplicate "ID".
					lock (ret)
					{
					if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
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
