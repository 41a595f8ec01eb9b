/*
 * Describes the three columns of the RECEIVABLE_SCHED table for version 11, 0, 0 and the Oracle
 * engine type. Fields fills one static sorted list on first use under a lock and then always
 * returns that list. Each column gets an Add followed by two indexer writes, and the last write is
 * what callers see.
 */
using System;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class RECEIVABLE_SCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RECEIVABLE_SCHED"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							{
								#region INVOICE_ID
								// For INVOICE_ID, Add stores 119 and the two later writes store
								// 126, so the entry ends as 126, true, 15.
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
								#region PROMISE_DATE
								// PROMISE_DATE also passes true as its flag, unlike the date
								// columns in RECEIVABLE_INST, where every date column passes
								// false.
								ret.Add(@"PROMISE_DATE", new FieldObjectDefinition(
									@"PROMISE_DATE",
									typeof(DateTime),
									106,
									true,
									7
									));
								#endregion

							}


							{
								#region PROMISE_DATE
								ret[@"PROMISE_DATE"] = new FieldObjectDefinition(
									@"PROMISE_DATE",
									typeof(DateTime),
									106,
									true,
									7
									);
								#endregion

							}


							{
								#region PROMISE_DATE
								ret[@"PROMISE_DATE"] = new FieldObjectDefinition(
									@"PROMISE_DATE",
									typeof(DateTime),
									106,
									true,
									7
									);
								#endregion

							}


							{
								#region AMOUNT
								ret.Add(@"AMOUNT", new FieldObjectDefinition(
									@"AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region AMOUNT
								ret[@"AMOUNT"] = new FieldObjectDefinition(
									@"AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region AMOUNT
								ret[@"AMOUNT"] = new FieldObjectDefinition(
									@"AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}

							// The flag is set once all three keys are present.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		/// <summary>
		/// SortedList orders by key, so enumeration gives AMOUNT, INVOICE_ID, PROMISE_DATE
		/// regardless of the order of the blocks above.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
