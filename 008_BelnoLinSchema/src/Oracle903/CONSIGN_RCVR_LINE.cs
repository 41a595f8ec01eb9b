/*
 * Describes the Oracle table CONSIGN_RCVR_LINE for iTableObjectSchema consumers as nineteen column
 * definitions, with a constant version tag and table name. Fields fills one static SortedList the
 * first time it runs, guarded by a lock and a flag, and returns that same list object to every
 * caller afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;

	#region iTableObjectSchema Class

	public class CONSIGN_RCVR_LINE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// Each read allocates a new ObjectVersion; nothing is cached here.
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CONSIGN_RCVR_LINE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the flag is set, reads skip the lock entirely.
				if (retInit == false)
				{
					// The list itself is the lock object, and the lock is taken only while the
					// flag is still false.
					lock (ret)
					{
						if (retInit == false)
						{
							// Only RECEIVER_ID and LINE_NO pass true. Because SortedList orders by
							// key, enumeration starts at DIMENSIONS_UM and ends at WIDTH, not at
							// RECEIVER_ID and GROSS_WEIGHT as added.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							// All string columns here pass 14; the last argument is 15 for most,
							// 30 for PART_ID, 20 for HTS_CODE and 50 for ORIG_COUNTRY_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
							ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
							ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}

	#endregion
}
