/*
 * Describes the columns of the RECEIVABLE_INST table, tagged with version 11, 0, 0 and the Oracle
 * engine type. Each column name maps to a FieldObjectDefinition built from a .NET type, a numeric
 * code, a boolean flag and a final number. The Fields getter fills one static sorted list on its
 * first call, under a lock, and later calls return that same list. Each column is inserted once
 * with Add and then overwritten by indexer assignments, so the last block written for a column
 * decides its final definition.
 */
using System;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class RECEIVABLE_INST : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion instance is built on every read; it always holds the same four
		/// values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RECEIVABLE_INST"; } }
		/// <summary>
		/// Returns the static list itself, not a copy, so a caller that adds, removes or replaces
		/// entries changes what every RECEIVABLE_INST instance sees afterwards.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check lets calls skip the lock once the list is built. The inner check
				// stops a thread that was waiting on the lock from running the Add calls a second
				// time, because SortedList.Add throws when the key is already present.
				if (retInit == false)
				{
					// The list doubles as the lock object, so ret must keep pointing at this one
					// list and never be reassigned.
					lock (ret)
					{
						if (retInit == false)
						{
							{
								#region INVOICE_ID
								// Add has to run before the indexer writes for the same key,
								// because the indexer only replaces or inserts. For INVOICE_ID,
								// Add stores code 119, the next block replaces it with 126, and
								// the third writes 126 again. The list therefore ends with 126,
								// true and 15 for this column.
								ret.Add(@"INVOICE_ID", new FieldObjectDefinition(
									@"INVOICE_ID",
									typeof(string),
									119,
									true,
									15
									));
								#endregion

							}


							{
								#region INVOICE_ID
								ret[@"INVOICE_ID"] = new FieldObjectDefinition(
									@"INVOICE_ID",
									typeof(string),
									126,
									true,
									15
									);
								#endregion

							}


							{
								#region INVOICE_ID
								ret[@"INVOICE_ID"] = new FieldObjectDefinition(
									@"INVOICE_ID",
									typeof(string),
									126,
									true,
									15
									);
								#endregion

							}


							{
								#region INST_NO
								// INST_NO and INVOICE_ID are the only two columns in this table
								// whose flag argument is true; the other five pass false.
								ret.Add(@"INST_NO", new FieldObjectDefinition(
									@"INST_NO",
									typeof(decimal),
									107,
									true,
									22
									));
								#endregion

							}


							{
								#region INST_NO
								ret[@"INST_NO"] = new FieldObjectDefinition(
									@"INST_NO",
									typeof(decimal),
									107,
									true,
									22
									);
								#endregion

							}


							{
								#region INST_NO
								ret[@"INST_NO"] = new FieldObjectDefinition(
									@"INST_NO",
									typeof(decimal),
									107,
									true,
									22
									);
								#endregion

							}


							{
								#region DUE_DATE
								// DUE_DATE, LAST_PAID_DATE and ZERO_DATE all use DateTime with
								// code 106 and last argument 7 in all three of their blocks. Their
								// repeated writes therefore leave the values unchanged.
								ret.Add(@"DUE_DATE", new FieldObjectDefinition(
									@"DUE_DATE",
									typeof(DateTime),
									106,
									false,
									7
									));
								#endregion

							}


							{
								#region DUE_DATE
								ret[@"DUE_DATE"] = new FieldObjectDefinition(
									@"DUE_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region DUE_DATE
								ret[@"DUE_DATE"] = new FieldObjectDefinition(
									@"DUE_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region TOTAL_AMOUNT
								ret.Add(@"TOTAL_AMOUNT", new FieldObjectDefinition(
									@"TOTAL_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region TOTAL_AMOUNT
								ret[@"TOTAL_AMOUNT"] = new FieldObjectDefinition(
									@"TOTAL_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region TOTAL_AMOUNT
								ret[@"TOTAL_AMOUNT"] = new FieldObjectDefinition(
									@"TOTAL_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region PAID_AMOUNT
								ret.Add(@"PAID_AMOUNT", new FieldObjectDefinition(
									@"PAID_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region PAID_AMOUNT
								ret[@"PAID_AMOUNT"] = new FieldObjectDefinition(
									@"PAID_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region PAID_AMOUNT
								ret[@"PAID_AMOUNT"] = new FieldObjectDefinition(
									@"PAID_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region LAST_PAID_DATE
								ret.Add(@"LAST_PAID_DATE", new FieldObjectDefinition(
									@"LAST_PAID_DATE",
									typeof(DateTime),
									106,
									false,
									7
									));
								#endregion

							}


							{
								#region LAST_PAID_DATE
								ret[@"LAST_PAID_DATE"] = new FieldObjectDefinition(
									@"LAST_PAID_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region LAST_PAID_DATE
								ret[@"LAST_PAID_DATE"] = new FieldObjectDefinition(
									@"LAST_PAID_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region ZERO_DATE
								ret.Add(@"ZERO_DATE", new FieldObjectDefinition(
									@"ZERO_DATE",
									typeof(DateTime),
									106,
									false,
									7
									));
								#endregion

							}


							{
								#region ZERO_DATE
								ret[@"ZERO_DATE"] = new FieldObjectDefinition(
									@"ZERO_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}


							{
								#region ZERO_DATE
								ret[@"ZERO_DATE"] = new FieldObjectDefinition(
									@"ZERO_DATE",
									typeof(DateTime),
									106,
									false,
									7
									);
								#endregion

							}

							// The flag is set only after all seven columns are in the list, so
							// true marks a list that has been completely filled.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		/// <summary>
		/// The list is static, so each schema class has one list shared by all its instances.
		/// SortedList orders entries by key, not by insertion, so enumeration yields INST_NO before
		/// INVOICE_ID even though INVOICE_ID is added first.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false, so the first call to Fields does the filling.
		/// </summary>
		static bool retInit = false;
	}
}
