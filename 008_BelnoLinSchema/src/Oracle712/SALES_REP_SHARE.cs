/*
 * Describes the three-column SALES_REP_SHARE table for the 7.1.2 Oracle engine. Its static list is
 * filled once and returned to every caller. SALESREP_ID and SHARE_SALESREP_ID both pass true as
 * the fourth argument, so the pair of rep identifiers is flagged together.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object SALES_REP_SHARE
	/// </summary>
	public class SALES_REP_SHARE : iTableObjectSchema
	{
		/// <summary>
		/// Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				return  new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		///  Name
		/// </summary>
		public string TableName
		{
			get {
				return "SALES_REP_SHARE";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// First-read fill under a lock on the shared list, repeated only if an earlier
				// fill threw before retInit was set.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// SALESREP_ID
					ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 22, true, 15));
					// SHARE_SALESREP_ID
					ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), 22, true, 15));
					// SHARE_PERCENT
					ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), 13, false, 22));
					retInit=true;
				}

				return ret;
			}
		}
	}

}
