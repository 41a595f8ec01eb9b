namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives


	#endregion

	/// <summary>
	/// Schema description of SECURITY_CLASS, which holds a single key column, CODE.
	/// </summary>
	public class SECURITY_CLASS : iTableObjectSchema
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
				return "SECURITY_CLASS";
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
					// Lock and recheck ensure CODE is added once even under concurrent first
					// reads.
					lock (ret)
					{
					if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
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
