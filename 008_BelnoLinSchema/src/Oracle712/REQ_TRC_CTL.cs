/*
 * Describes REQ_TRC_CTL using the shared pattern of a version tag, a table name and a once-filled
 * static map of FieldObjectDefinition keyed by column name. Its seven flagged entries are the same
 * as REQUIREMENT's, and OWNER_ID is the only unflagged entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Enums;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema Object class for ReqTrcCtl
	/// </summary>
	public class REQ_TRC_CTL : iTableObjectSchema 
	{
		#region iTableObject Members

		/// <summary>
		/// Table Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The database level name for the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "REQ_TRC_CTL";
			}
		}

		/// <summary>
		/// ReqTrcCtl Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					// Locking on ret is safe from null because the static initializer assigns the
					// list before any member of the class runs.
					lock(ret)
					{
						if (!retInit) 
						{
							// Primary Keys
									ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
									ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
									ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
									ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
									ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
									ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
									ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
									ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 22, false, 15));
								

							retInit = true;
						}
					}
				}
				// Once built, the list holds eight entries. A caller that adds or removes entries
				// changes what every later reader receives.
				return ret;
			}
		}
		

		#endregion
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// A plain static flag guarding the fill; it stays false until the first fill completes.
		/// </summary>
		private static bool retInit = false;
	}
}
