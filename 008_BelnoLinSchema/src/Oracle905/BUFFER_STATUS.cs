/*
 * Gives the 9.0.5 Oracle column list for the table named by TableName. Fields fills a static
 * SortedList once under a lock and hands the same instance to every caller.
 */
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BUFFER_STATUS
	/// </summary>
	public class BUFFER_STATUS: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BUFFER_STATUS
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BUFFER_STATUS
		/// </summary>
		public string TableName { get { return "BUFFER_STATUS"; } }

		/// <summary>
		/// Shared by every instance and reused as the lock target, so a caller that edits the
		/// returned list changes it for all later readers.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		//--------------------------------------------------
		// BUFFER_STATUS	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BUFFER_STATUS
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// This second test stops a waiting thread from adding the eight entries
						// again after the first one finished.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(System.String), 14, false, 15));
							// PROBLEM_DESCR is the only entry typed byte[] and the only one here
							// whose last argument is 0.
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), 2, false, 0));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(System.Decimal), 13, false, 22));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so BUFFER_ID comes before BUFFER_STATUS and ID,
				// whatever the Add order above.
				return ret;
			}
		}
	}
}
