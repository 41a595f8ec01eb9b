namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BUFFER_STAT_MATL
	/// </summary>
	public class BUFFER_STAT_MATL: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BUFFER_STAT_MATL
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BUFFER_STAT_MATL
		/// </summary>
		public string TableName { get { return "BUFFER_STAT_MATL"; } }

		/// <summary>
		/// One column list per class, shared by all instances.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column below has been added.
		/// </summary>
		static bool retInit = false;

		//--------------------------------------------------
		// BUFFER_STAT_MATL	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BUFFER_STAT_MATL
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Only one caller can fill the list at a time.
					lock (ret)
					{
						// Checked again after taking the lock. A waiting caller would otherwise
						// add the same keys again, and SortedList.Add throws on duplicates.
						if (!retInit)
						{
							// All five columns are key columns. A row is identified only by the
							// full set of values.
							ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 14, true, 2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), 13, true, 22));
							// Marked after the last Add so the fill never runs twice.
							retInit = true;
						}
					}
				}
				// Enumeration follows sorted key order, not the order the columns were added.
				return ret;
			}
		}
	}
}
