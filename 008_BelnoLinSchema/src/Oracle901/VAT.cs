/*
 * Describes the Oracle 9.0.1 VAT table through iTableObjectSchema: a constant version, the table
 * name, and an 11-column map keyed by column name. The map lives in static fields, so every VAT
 * instance returns the same SortedList. That list is filled on the first Fields read under a lock
 * and is handed back unchanged on each later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class VAT: BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, always from the same four arguments.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "VAT";
			}
		}
		/// <summary>
		/// Static, so there is one list for the class rather than one per instance; it is also the
		/// object Fields locks on.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column below has been added.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, readers return here without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// while the first filled the list; adding CODE a second time would throw
						// ArgumentException.
						if (!retInit)
						{
							// Each key repeats the name passed to FieldObjectDefinition, so a
							// lookup by key finds the matching definition. Only CODE and
							// EFFECTIVE_DATE pass true.
							ret.Add("CODE", new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("TAX_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("TAX_RCV_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("TAX_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("TAX_RCV_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("TAX_IE_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("TAX_IE_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("TAX_IE_DR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("TAX_IE_CR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("EFFECTIVE_DATE", new BelnoLin.Schema.FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
							// TYPE uses 11 where the other text columns use 14. Other classes have
							// their own static lists, so a TYPE entry defined differently
							// elsewhere does not clash with this one.
							ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
