/*
 * Describes the 13 columns of the RECEIVER table for version 11, 0, 0 and the Oracle engine type.
 * On the first call, Fields fills a static SortedList inside a lock guarded by a double-checked
 * flag, then returns that same list to every caller. Each column is inserted once with Add and
 * then overwritten by one or two indexer writes. The last write fixes the code, flag and final
 * number that callers read.
 */
using System;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class RECEIVER : iTableObjectSchema
	{
		/// <summary>
		/// Each read builds a fresh ObjectVersion with the same four values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RECEIVER"; } }
		/// <summary>
		/// The getter hands out the shared static list, not a copy, so edits by any caller persist
		/// for all later callers.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check avoids locking after the first fill. The inner check ensures
				// that only one thread runs the Add calls, since a repeated Add on an existing key
				// throws.
				if (retInit == false)
				{
					// The list is the lock object as well as the data, so ret has to remain the
					// same instance.
					lock (ret)
					{
						if (retInit == false)
						{
							{
								#region ID
								// ID is the only column in this table whose flag is true. It is
								// added with 119 and overwritten with 126 twice, ending at 126
								// with last argument 15.
								ret.Add(@"ID", new FieldObjectDefinition(
									@"ID",
									typeof(string),
									119,
									true,
									15
									));
								#endregion

							}


							{
								#region ID
								ret[@"ID"] = new FieldObjectDefinition(
									@"ID",
									typeof(string),
									126,
									true,
									15
									);
								#endregion

							}


							{
								#region ID
								ret[@"ID"] = new FieldObjectDefinition(
									@"ID",
									typeof(string),
									126,
									true,
									15
									);
								#endregion

							}


							{
								#region PURC_ORDER_ID
								// PURC_ORDER_ID goes 126, 126, then 119 and so ends at 119.
								ret.Add(@"PURC_ORDER_ID", new FieldObjectDefinition(
									@"PURC_ORDER_ID",
									typeof(string),
									126,
									false,
									15
									));
								#endregion

							}


							{
								#region PURC_ORDER_ID
								ret[@"PURC_ORDER_ID"] = new FieldObjectDefinition(
									@"PURC_ORDER_ID",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region PURC_ORDER_ID
								ret[@"PURC_ORDER_ID"] = new FieldObjectDefinition(
									@"PURC_ORDER_ID",
									typeof(string),
									119,
									false,
									15
									);
								#endregion

							}


							{
								#region RECEIVED_DATE
								// RECEIVED_DATE, CREATE_DATE and VEND_PACK_DATE are DateTime with
								// code 106 and last argument 7 in every block, so the overwrites
								// leave them as added.
								ret.Add(@"RECEIVED_DATE", new FieldObjectDefinition(
									@"RECEIVED_DATE",
									typeof(DateTime),
									106,
									false,
									7
									));
								#endregion

							}


							{
								#region RECEIVED_DATE
								ret[@"RECEIVED_DATE"] = new FieldObjectDefinition(
									@"RECEIVED_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region RECEIVED_DATE
								ret[@"RECEIVED_DATE"] = new FieldObjectDefinition(
									@"RECEIVED_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region CREATE_DATE
								ret.Add(@"CREATE_DATE", new FieldObjectDefinition(
									@"CREATE_DATE",
									typeof(DateTime),
									106,
									false,
									7
									));
								#endregion

							}


							{
								#region CREATE_DATE
								ret[@"CREATE_DATE"] = new FieldObjectDefinition(
									@"CREATE_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region CREATE_DATE
								ret[@"CREATE_DATE"] = new FieldObjectDefinition(
									@"CREATE_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region USER_ID
								// USER_ID starts at 119 and both later writes store 126, so it
								// ends at 126 with last argument 20.
								ret.Add(@"USER_ID", new FieldObjectDefinition(
									@"USER_ID",
									typeof(string),
									119,
									false,
									20
									));
								#endregion

							}


							{
								#region USER_ID
								ret[@"USER_ID"] = new FieldObjectDefinition(
									@"USER_ID",
									typeof(string),
									126,
									false,
									20
									);
								#endregion

							}


							{
								#region USER_ID
								ret[@"USER_ID"] = new FieldObjectDefinition(
									@"USER_ID",
									typeof(string),
									126,
									false,
									20
									);
								#endregion

							}


							{
								#region MARKED_FOR_PURGE
								// MARKED_FOR_PURGE is the only column here whose last argument is
								// 1. It is added with code 104.
								ret.Add(@"MARKED_FOR_PURGE", new FieldObjectDefinition(
									@"MARKED_FOR_PURGE",
									typeof(string),
									104,
									false,
									1
									));
								#endregion

							}


							{
								#region MARKED_FOR_PURGE
								ret[@"MARKED_FOR_PURGE"] = new FieldObjectDefinition(
									@"MARKED_FOR_PURGE",
									typeof(string),
									104,
									false,
									1
									);
								#endregion

							}


							{
								#region MARKED_FOR_PURGE
								// This final write moves MARKED_FOR_PURGE from 104 to 117, the
								// value that stays.
								ret[@"MARKED_FOR_PURGE"] = new FieldObjectDefinition(
									@"MARKED_FOR_PURGE",
									typeof(string),
									117,
									false,
									1
									);
								#endregion

							}


							{
								#region SHIP_REASON_CD
								// SHIP_REASON_CD is added with 119 and ends at 126 after two
								// overwrites.
								ret.Add(@"SHIP_REASON_CD", new FieldObjectDefinition(
									@"SHIP_REASON_CD",
									typeof(string),
									119,
									false,
									15
									));
								#endregion

							}


							{
								#region SHIP_REASON_CD
								ret[@"SHIP_REASON_CD"] = new FieldObjectDefinition(
									@"SHIP_REASON_CD",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region SHIP_REASON_CD
								ret[@"SHIP_REASON_CD"] = new FieldObjectDefinition(
									@"SHIP_REASON_CD",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region CARRIER_ID
								// CARRIER_ID runs 126, 126, then 119, so 119 is kept.
								ret.Add(@"CARRIER_ID", new FieldObjectDefinition(
									@"CARRIER_ID",
									typeof(string),
									126,
									false,
									15
									));
								#endregion

							}


							{
								#region CARRIER_ID
								ret[@"CARRIER_ID"] = new FieldObjectDefinition(
									@"CARRIER_ID",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region CARRIER_ID
								ret[@"CARRIER_ID"] = new FieldObjectDefinition(
									@"CARRIER_ID",
									typeof(string),
									119,
									false,
									15
									);
								#endregion

							}


							{
								#region BOL_ID
								// BOL_ID, like USER_ID, starts at 119, ends at 126 and has last
								// argument 20.
								ret.Add(@"BOL_ID", new FieldObjectDefinition(
									@"BOL_ID",
									typeof(string),
									119,
									false,
									20
									));
								#endregion

							}


							{
								#region BOL_ID
								ret[@"BOL_ID"] = new FieldObjectDefinition(
									@"BOL_ID",
									typeof(string),
									126,
									false,
									20
									);
								#endregion

							}


							{
								#region BOL_ID
								ret[@"BOL_ID"] = new FieldObjectDefinition(
									@"BOL_ID",
									typeof(string),
									126,
									false,
									20
									);
								#endregion

							}


							{
								#region VEND_PACK_ID
								// VEND_PACK_ID and VEND_FREIGHT_ID both go 126, 126, 119 and both
								// carry last argument 40, the largest in this table.
								ret.Add(@"VEND_PACK_ID", new FieldObjectDefinition(
									@"VEND_PACK_ID",
									typeof(string),
									126,
									false,
									40
									));
								#endregion

							}


							{
								#region VEND_PACK_ID
								ret[@"VEND_PACK_ID"] = new FieldObjectDefinition(
									@"VEND_PACK_ID",
									typeof(string),
									126,
									false,
									40
									);
								#endregion

							}


							{
								#region VEND_PACK_ID
								ret[@"VEND_PACK_ID"] = new FieldObjectDefinition(
									@"VEND_PACK_ID",
									typeof(string),
									119,
									false,
									40
									);
								#endregion

							}


							{
								#region VEND_PACK_DATE
								ret.Add(@"VEND_PACK_DATE", new FieldObjectDefinition(
									@"VEND_PACK_DATE",
									typeof(DateTime),
									106,
									false,
									7
									));
								#endregion

							}


							{
								#region VEND_PACK_DATE
								ret[@"VEND_PACK_DATE"] = new FieldObjectDefinition(
									@"VEND_PACK_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region VEND_PACK_DATE
								ret[@"VEND_PACK_DATE"] = new FieldObjectDefinition(
									@"VEND_PACK_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region VEND_FREIGHT_ID
								ret.Add(@"VEND_FREIGHT_ID", new FieldObjectDefinition(
									@"VEND_FREIGHT_ID",
									typeof(string),
									126,
									false,
									40
									));
								#endregion

							}


							{
								#region VEND_FREIGHT_ID
								ret[@"VEND_FREIGHT_ID"] = new FieldObjectDefinition(
									@"VEND_FREIGHT_ID",
									typeof(string),
									126,
									false,
									40
									);
								#endregion

							}


							{
								#region VEND_FREIGHT_ID
								ret[@"VEND_FREIGHT_ID"] = new FieldObjectDefinition(
									@"VEND_FREIGHT_ID",
									typeof(string),
									119,
									false,
									40
									);
								#endregion

							}


							{
								#region SITE_ID
								// SITE_ID has just two blocks: Add with 119 and then one
								// overwrite.
								ret.Add(@"SITE_ID", new FieldObjectDefinition(
									@"SITE_ID",
									typeof(string),
									119,
									false,
									15
									));
								#endregion

							}


							{
								#region SITE_ID
								// This single overwrite leaves SITE_ID at 126.
								ret[@"SITE_ID"] = new FieldObjectDefinition(
									@"SITE_ID",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}

							// The flag is set only after all 13 keys are present in the list.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		/// <summary>
		/// This list is static and belongs to RECEIVER alone. It enumerates in key order, so BOL_ID
		/// comes first even though ID is added first.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the first fill finishes.
		/// </summary>
		static bool retInit = false;
	}
}
