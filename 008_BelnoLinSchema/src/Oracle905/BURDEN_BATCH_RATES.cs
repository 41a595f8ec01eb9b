namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BURDEN_BATCH_RATES
	/// </summary>
	public class BURDEN_BATCH_RATES: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BURDEN_BATCH_RATES
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BURDEN_BATCH_RATES
		/// </summary>
		public string TableName { get { return "BURDEN_BATCH_RATES"; } }

		/// <summary>
		/// Shared, lazily filled column list.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until every column below is added.
		/// </summary>
		static bool retInit = false;

		//--------------------------------------------------
		// BURDEN_BATCH_RATES	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BURDEN_BATCH_RATES
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Second check under the lock. A repeated fill would throw on the first
						// duplicate key.
						if (!retInit)
						{
							// BATCH_ID and SITE_ID together form the key. The same batch ID may
							// appear once per site.
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, true, 15));
							ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(System.String), 14, false, 15));
							ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(System.String), 14, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							// Set after the fill so it runs only once.
							retInit = true;
						}
					}
				}
				// The list is ordered by key, not by declaration.
				return ret;
			}
		}
	}
}
