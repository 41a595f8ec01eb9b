namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the CARRIER_SYNC
	/// </summary>
	public class CARRIER_SYNC: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the CARRIER_SYNC
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the CARRIER_SYNC
		/// </summary>
		public string TableName { get { return "CARRIER_SYNC"; } }

		/// <summary>
		/// One list for all instances, filled once.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the fill completes.
		/// </summary>
		static bool retInit = false;

		//--------------------------------------------------
		// CARRIER_SYNC	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the CARRIER_SYNC
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Second check under the lock. A second fill would throw on the first
						// duplicate key.
						if (!retInit)
						{
							// EVENT_ID is the only key column, so CARRIER_ID may repeat across
							// rows.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
							// This column is sized 1, like TYPE.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
							// Marked after every column is added.
							retInit = true;
						}
					}
				}
				// Keys come back sorted, so EVENT_ID does not come first.
				return ret;
			}
		}
	}
}
