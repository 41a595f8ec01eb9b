/*
 * Declares REQUIREMENT_COST to the schema layer using the same pattern as its neighbours: a fixed
 * version, the table name and a lazy static field map. Eight entries are flagged true: the six
 * work-order entries, REQ_PIECE_NO and QTY. That leaves UNIT_COST, FIXED_COST and MINIMUM_COST as
 * the only unflagged entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Enums;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema Object class for RequirementCost
	/// </summary>
	public class REQUIREMENT_COST : iTableObjectSchema 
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
				return "REQUIREMENT_COST";
			}
		}

		/// <summary>
		/// RequirementCost Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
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
									// The piece entry here is named REQ_PIECE_NO, unlike PIECE_NO
									// in REQUIREMENT, REQ_TRC_CTL, REQ_PART_ALTERNATE and
									// REQUIREMENT_BINARY. Its type and numbers are the same.
									ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 13, true, 22));
									// QTY is the only quantity entry flagged true in any class in
									// this document.
									ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, true, 22));
									ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), 13, false, 22));
									ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 13, false, 22));
									ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(System.Decimal), 13, false, 22));
								

							// Set only once all eleven Add calls have returned.
							retInit = true;
						}
					}
				}
				// Hands back the one static list shared by every instance of this class, not a
				// copy.
				return ret;
			}
		}
		

		#endregion
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
