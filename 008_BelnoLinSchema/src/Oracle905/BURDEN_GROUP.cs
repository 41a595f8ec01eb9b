namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BURDEN_GROUP
	/// </summary>
	public class BURDEN_GROUP: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BURDEN_GROUP
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BURDEN_GROUP
		/// </summary>
		public string TableName { get { return "BURDEN_GROUP"; } }

		/// <summary>
		/// Static list shared by all instances.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill.
		/// </summary>
		static bool retInit = false;

		//--------------------------------------------------
		// BURDEN_GROUP	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BURDEN_GROUP
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Second check under the lock. Adding ID twice would make SortedList.Add
						// throw.
						if (!retInit)
						{
							// ID is the single key column.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// Set only after both columns exist.
							retInit = true;
						}
					}
				}
				// Returns the same shared list each time.
				return ret;
			}
		}
	}
}
