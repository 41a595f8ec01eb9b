/*
 * Describes the three columns of the RECEIVABLE_SHARE table for version 11, 0, 0 and the Oracle
 * engine type. A static sorted list is filled once, under a lock, by an Add per column followed by
 * indexer overwrites, and Fields returns that shared list on every call. There is no `using
 * System;`, which works here only because every type used is a C# keyword or fully qualified.
 */
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class RECEIVABLE_SHARE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RECEIVABLE_SHARE"; } }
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
								// For INVOICE_ID, the writes are 126, 126, then 119, so the list
								// keeps 119, true, 15.
								ret.Add(@"INVOICE_ID", new FieldObjectDefinition(
									@"INVOICE_ID",
									typeof(string),
									126,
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
									119,
									true,
									15
									);
								#endregion

							}


							{
								#region SHARE_SALESREP_ID
								// SHARE_SALESREP_ID is the second column with flag true. It is
								// added with 119 and rewritten to 126 twice, ending at 126.
								ret.Add(@"SHARE_SALESREP_ID", new FieldObjectDefinition(
									@"SHARE_SALESREP_ID",
									typeof(string),
									119,
									true,
									15
									));
								#endregion

							}


							{
								#region SHARE_SALESREP_ID
								ret[@"SHARE_SALESREP_ID"] = new FieldObjectDefinition(
									@"SHARE_SALESREP_ID",
									typeof(string),
									126,
									true,
									15
									);
								#endregion

							}


							{
								#region SHARE_SALESREP_ID
								ret[@"SHARE_SALESREP_ID"] = new FieldObjectDefinition(
									@"SHARE_SALESREP_ID",
									typeof(string),
									126,
									true,
									15
									);
								#endregion

							}


							{
								#region SHARE_PERCENT
								// SHARE_PERCENT is the only column here with flag false, and it
								// keeps decimal, 107, 22 in all three blocks.
								ret.Add(@"SHARE_PERCENT", new FieldObjectDefinition(
									@"SHARE_PERCENT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region SHARE_PERCENT
								ret[@"SHARE_PERCENT"] = new FieldObjectDefinition(
									@"SHARE_PERCENT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region SHARE_PERCENT
								ret[@"SHARE_PERCENT"] = new FieldObjectDefinition(
									@"SHARE_PERCENT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}

							// The flag is set last, after the three keys exist.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		/// <summary>
		/// One list is shared by all instances of this class. It is also the lock target, so it
		/// must not be reassigned.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
