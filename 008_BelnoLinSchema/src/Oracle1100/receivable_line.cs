/*
 * Describes the 27 columns of the RECEIVABLE_LINE table, tagged with version 11, 0, 0 and the
 * Oracle engine type. Fields fills a static sorted list once, under a lock, using the same double
 * check as the other schema classes in this namespace. Each column gets one Add followed by one or
 * two indexer writes, and the last write decides the stored definition. Only string and decimal
 * columns appear here, and no `using System;` is present. A DateTime or Byte[] column added to
 * this file would need that directive or a fully qualified type name.
 */
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class RECEIVABLE_LINE : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion instance is returned on each read.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RECEIVABLE_LINE"; } }
		/// <summary>
		/// Callers receive the shared static list directly, so any change they make to it is seen
		/// by every later caller.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check keeps the common path lock-free once the flag is true. The
				// check inside the lock is what prevents a second round of Add calls, which would
				// throw on the first key already present.
				if (retInit == false)
				{
					// Locks on the list itself, so ret must never be replaced by another instance.
					lock (ret)
					{
						if (retInit == false)
						{
							{
								#region INVOICE_ID
								// For INVOICE_ID, Add stores code 126, the next write keeps 126,
								// and the third replaces it with 119. The final entry is therefore
								// 119, true, 15. This is the reverse of the RECEIVABLE_INST file,
								// where the same column ends at 126.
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
								// This last write for the key is the one that stays in the list;
								// changing an earlier block for INVOICE_ID has no lasting effect.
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
								#region LINE_NO
								// LINE_NO and INVOICE_ID are the only columns here whose flag
								// argument is true. All 25 others pass false.
								ret.Add(@"LINE_NO", new FieldObjectDefinition(
									@"LINE_NO",
									typeof(decimal),
									107,
									true,
									22
									));
								#endregion

							}


							{
								#region LINE_NO
								ret[@"LINE_NO"] = new FieldObjectDefinition(
									@"LINE_NO",
									typeof(decimal),
									107,
									true,
									22
									);
								#endregion

							}


							{
								#region LINE_NO
								ret[@"LINE_NO"] = new FieldObjectDefinition(
									@"LINE_NO",
									typeof(decimal),
									107,
									true,
									22
									);
								#endregion

							}


							{
								#region REFERENCE
								// REFERENCE follows the pattern 126, 126, then 119, so it ends at
								// code 119, flag false and last argument 40.
								ret.Add(@"REFERENCE", new FieldObjectDefinition(
									@"REFERENCE",
									typeof(string),
									126,
									false,
									40
									));
								#endregion

							}


							{
								#region REFERENCE
								ret[@"REFERENCE"] = new FieldObjectDefinition(
									@"REFERENCE",
									typeof(string),
									126,
									false,
									40
									);
								#endregion

							}


							{
								#region REFERENCE
								ret[@"REFERENCE"] = new FieldObjectDefinition(
									@"REFERENCE",
									typeof(string),
									119,
									false,
									40
									);
								#endregion

							}


							{
								#region QTY
								// QTY, AMOUNT, VAT_PERCENT, VAT_AMOUNT and COMMISSION_PCT are
								// decimal with code 107 and last argument 22 in every block, so
								// their rewrites change nothing.
								ret.Add(@"QTY", new FieldObjectDefinition(
									@"QTY",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region QTY
								ret[@"QTY"] = new FieldObjectDefinition(
									@"QTY",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region QTY
								ret[@"QTY"] = new FieldObjectDefinition(
									@"QTY",
									typeof(decimal),
									107,
									false,
									22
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


							{
								#region GL_ACCOUNT_ID
								// GL_ACCOUNT_ID runs the other way: Add stores 119 and both later
								// writes store 126, leaving code 126 with last argument 30.
								ret.Add(@"GL_ACCOUNT_ID", new FieldObjectDefinition(
									@"GL_ACCOUNT_ID",
									typeof(string),
									119,
									false,
									30
									));
								#endregion

							}


							{
								#region GL_ACCOUNT_ID
								ret[@"GL_ACCOUNT_ID"] = new FieldObjectDefinition(
									@"GL_ACCOUNT_ID",
									typeof(string),
									126,
									false,
									30
									);
								#endregion

							}


							{
								#region GL_ACCOUNT_ID
								ret[@"GL_ACCOUNT_ID"] = new FieldObjectDefinition(
									@"GL_ACCOUNT_ID",
									typeof(string),
									126,
									false,
									30
									);
								#endregion

							}


							{
								#region VAT_PERCENT
								ret.Add(@"VAT_PERCENT", new FieldObjectDefinition(
									@"VAT_PERCENT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region VAT_PERCENT
								ret[@"VAT_PERCENT"] = new FieldObjectDefinition(
									@"VAT_PERCENT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region VAT_PERCENT
								ret[@"VAT_PERCENT"] = new FieldObjectDefinition(
									@"VAT_PERCENT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region VAT_AMOUNT
								ret.Add(@"VAT_AMOUNT", new FieldObjectDefinition(
									@"VAT_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region VAT_AMOUNT
								ret[@"VAT_AMOUNT"] = new FieldObjectDefinition(
									@"VAT_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region VAT_AMOUNT
								ret[@"VAT_AMOUNT"] = new FieldObjectDefinition(
									@"VAT_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region VAT_GL_ACCT_ID
								// VAT_GL_ACCT_ID goes 126, 126, then 119, so it ends at 119 with
								// last argument 30. This differs from GL_ACCOUNT_ID, whose final
								// code is 126.
								ret.Add(@"VAT_GL_ACCT_ID", new FieldObjectDefinition(
									@"VAT_GL_ACCT_ID",
									typeof(string),
									126,
									false,
									30
									));
								#endregion

							}


							{
								#region VAT_GL_ACCT_ID
								ret[@"VAT_GL_ACCT_ID"] = new FieldObjectDefinition(
									@"VAT_GL_ACCT_ID",
									typeof(string),
									126,
									false,
									30
									);
								#endregion

							}


							{
								#region VAT_GL_ACCT_ID
								ret[@"VAT_GL_ACCT_ID"] = new FieldObjectDefinition(
									@"VAT_GL_ACCT_ID",
									typeof(string),
									119,
									false,
									30
									);
								#endregion

							}


							{
								#region COMMISSION_PCT
								ret.Add(@"COMMISSION_PCT", new FieldObjectDefinition(
									@"COMMISSION_PCT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region COMMISSION_PCT
								ret[@"COMMISSION_PCT"] = new FieldObjectDefinition(
									@"COMMISSION_PCT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region COMMISSION_PCT
								ret[@"COMMISSION_PCT"] = new FieldObjectDefinition(
									@"COMMISSION_PCT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region CUST_ORDER_ID
								// CUST_ORDER_ID ends at 119 after writes of 126, 126 and 119, with
								// last argument 15.
								ret.Add(@"CUST_ORDER_ID", new FieldObjectDefinition(
									@"CUST_ORDER_ID",
									typeof(string),
									126,
									false,
									15
									));
								#endregion

							}


							{
								#region CUST_ORDER_ID
								ret[@"CUST_ORDER_ID"] = new FieldObjectDefinition(
									@"CUST_ORDER_ID",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region CUST_ORDER_ID
								ret[@"CUST_ORDER_ID"] = new FieldObjectDefinition(
									@"CUST_ORDER_ID",
									typeof(string),
									119,
									false,
									15
									);
								#endregion

							}


							{
								#region CUST_ORDER_LINE_NO
								// CUST_ORDER_LINE_NO and PACKLIST_LINE_NO keep decimal, 107 and 22
								// across all three of their blocks.
								ret.Add(@"CUST_ORDER_LINE_NO", new FieldObjectDefinition(
									@"CUST_ORDER_LINE_NO",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region CUST_ORDER_LINE_NO
								ret[@"CUST_ORDER_LINE_NO"] = new FieldObjectDefinition(
									@"CUST_ORDER_LINE_NO",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region CUST_ORDER_LINE_NO
								ret[@"CUST_ORDER_LINE_NO"] = new FieldObjectDefinition(
									@"CUST_ORDER_LINE_NO",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region PACKLIST_ID
								// PACKLIST_ID, like CUST_ORDER_ID, goes 126, 126, then 119 and
								// ends at 119 with last argument 15.
								ret.Add(@"PACKLIST_ID", new FieldObjectDefinition(
									@"PACKLIST_ID",
									typeof(string),
									126,
									false,
									15
									));
								#endregion

							}


							{
								#region PACKLIST_ID
								ret[@"PACKLIST_ID"] = new FieldObjectDefinition(
									@"PACKLIST_ID",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region PACKLIST_ID
								ret[@"PACKLIST_ID"] = new FieldObjectDefinition(
									@"PACKLIST_ID",
									typeof(string),
									119,
									false,
									15
									);
								#endregion

							}


							{
								#region PACKLIST_LINE_NO
								ret.Add(@"PACKLIST_LINE_NO", new FieldObjectDefinition(
									@"PACKLIST_LINE_NO",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region PACKLIST_LINE_NO
								ret[@"PACKLIST_LINE_NO"] = new FieldObjectDefinition(
									@"PACKLIST_LINE_NO",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region PACKLIST_LINE_NO
								ret[@"PACKLIST_LINE_NO"] = new FieldObjectDefinition(
									@"PACKLIST_LINE_NO",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region VAT_CODE
								// VAT_CODE follows the same 126, 126, 119 order, so code 119 is
								// what remains for it.
								ret.Add(@"VAT_CODE", new FieldObjectDefinition(
									@"VAT_CODE",
									typeof(string),
									126,
									false,
									15
									));
								#endregion

							}


							{
								#region VAT_CODE
								ret[@"VAT_CODE"] = new FieldObjectDefinition(
									@"VAT_CODE",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region VAT_CODE
								ret[@"VAT_CODE"] = new FieldObjectDefinition(
									@"VAT_CODE",
									typeof(string),
									119,
									false,
									15
									);
								#endregion

							}


							{
								#region HTS_CODE
								// HTS_CODE starts at 119 and is overwritten to 126 twice, so it
								// ends at 126 with last argument 20.
								ret.Add(@"HTS_CODE", new FieldObjectDefinition(
									@"HTS_CODE",
									typeof(string),
									119,
									false,
									20
									));
								#endregion

							}


							{
								#region HTS_CODE
								ret[@"HTS_CODE"] = new FieldObjectDefinition(
									@"HTS_CODE",
									typeof(string),
									126,
									false,
									20
									);
								#endregion

							}


							{
								#region HTS_CODE
								ret[@"HTS_CODE"] = new FieldObjectDefinition(
									@"HTS_CODE",
									typeof(string),
									126,
									false,
									20
									);
								#endregion

							}


							{
								#region ORIG_COUNTRY_ID
								// ORIG_COUNTRY_ID goes 126, 126, then 119. Its last argument of 50
								// is the largest among the string columns in this table.
								ret.Add(@"ORIG_COUNTRY_ID", new FieldObjectDefinition(
									@"ORIG_COUNTRY_ID",
									typeof(string),
									126,
									false,
									50
									));
								#endregion

							}


							{
								#region ORIG_COUNTRY_ID
								ret[@"ORIG_COUNTRY_ID"] = new FieldObjectDefinition(
									@"ORIG_COUNTRY_ID",
									typeof(string),
									126,
									false,
									50
									);
								#endregion

							}


							{
								#region ORIG_COUNTRY_ID
								ret[@"ORIG_COUNTRY_ID"] = new FieldObjectDefinition(
									@"ORIG_COUNTRY_ID",
									typeof(string),
									119,
									false,
									50
									);
								#endregion

							}


							{
								#region DUTY_PERCENT
								// DUTY_PERCENT and DUTY_AMOUNT are decimal with 107 and 22 in
								// every block.
								ret.Add(@"DUTY_PERCENT", new FieldObjectDefinition(
									@"DUTY_PERCENT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region DUTY_PERCENT
								ret[@"DUTY_PERCENT"] = new FieldObjectDefinition(
									@"DUTY_PERCENT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region DUTY_PERCENT
								ret[@"DUTY_PERCENT"] = new FieldObjectDefinition(
									@"DUTY_PERCENT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region DUTY_AMOUNT
								ret.Add(@"DUTY_AMOUNT", new FieldObjectDefinition(
									@"DUTY_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region DUTY_AMOUNT
								ret[@"DUTY_AMOUNT"] = new FieldObjectDefinition(
									@"DUTY_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region DUTY_AMOUNT
								ret[@"DUTY_AMOUNT"] = new FieldObjectDefinition(
									@"DUTY_AMOUNT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region VAT_CATEGORY
								// VAT_CATEGORY is added with 119 and rewritten to 126 twice, so it
								// ends at 126.
								ret.Add(@"VAT_CATEGORY", new FieldObjectDefinition(
									@"VAT_CATEGORY",
									typeof(string),
									119,
									false,
									15
									));
								#endregion

							}


							{
								#region VAT_CATEGORY
								ret[@"VAT_CATEGORY"] = new FieldObjectDefinition(
									@"VAT_CATEGORY",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region VAT_CATEGORY
								ret[@"VAT_CATEGORY"] = new FieldObjectDefinition(
									@"VAT_CATEGORY",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region FT_TYPE
								// FT_TYPE is the only column here whose last argument is 1. It is
								// added with code 104.
								ret.Add(@"FT_TYPE", new FieldObjectDefinition(
									@"FT_TYPE",
									typeof(string),
									104,
									false,
									1
									));
								#endregion

							}


							{
								#region FT_TYPE
								ret[@"FT_TYPE"] = new FieldObjectDefinition(
									@"FT_TYPE",
									typeof(string),
									104,
									false,
									1
									);
								#endregion

							}


							{
								#region FT_TYPE
								// This third write changes FT_TYPE's code from 104 to 117, and 117
								// is what the list keeps.
								ret[@"FT_TYPE"] = new FieldObjectDefinition(
									@"FT_TYPE",
									typeof(string),
									117,
									false,
									1
									);
								#endregion

							}


							{
								#region PREPAY_APPLIED_AMT
								// PREPAY_APPLIED_AMT and PREPAY_APPLIED_VAT keep decimal, 107 and
								// 22 throughout.
								ret.Add(@"PREPAY_APPLIED_AMT", new FieldObjectDefinition(
									@"PREPAY_APPLIED_AMT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region PREPAY_APPLIED_AMT
								ret[@"PREPAY_APPLIED_AMT"] = new FieldObjectDefinition(
									@"PREPAY_APPLIED_AMT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region PREPAY_APPLIED_AMT
								ret[@"PREPAY_APPLIED_AMT"] = new FieldObjectDefinition(
									@"PREPAY_APPLIED_AMT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region PREPAY_APPLIED_VAT
								ret.Add(@"PREPAY_APPLIED_VAT", new FieldObjectDefinition(
									@"PREPAY_APPLIED_VAT",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region PREPAY_APPLIED_VAT
								ret[@"PREPAY_APPLIED_VAT"] = new FieldObjectDefinition(
									@"PREPAY_APPLIED_VAT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region PREPAY_APPLIED_VAT
								ret[@"PREPAY_APPLIED_VAT"] = new FieldObjectDefinition(
									@"PREPAY_APPLIED_VAT",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region PREPAY_INVOICE_ID
								// PREPAY_INVOICE_ID starts at 119 and both later writes store 126,
								// so 126 stays.
								ret.Add(@"PREPAY_INVOICE_ID", new FieldObjectDefinition(
									@"PREPAY_INVOICE_ID",
									typeof(string),
									119,
									false,
									15
									));
								#endregion

							}


							{
								#region PREPAY_INVOICE_ID
								ret[@"PREPAY_INVOICE_ID"] = new FieldObjectDefinition(
									@"PREPAY_INVOICE_ID",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region PREPAY_INVOICE_ID
								ret[@"PREPAY_INVOICE_ID"] = new FieldObjectDefinition(
									@"PREPAY_INVOICE_ID",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region USER_DIMENSION_1
								// USER_DIMENSION_1 has only two blocks: Add with 126, then a
								// single overwrite.
								ret.Add(@"USER_DIMENSION_1", new FieldObjectDefinition(
									@"USER_DIMENSION_1",
									typeof(string),
									126,
									false,
									15
									));
								#endregion

							}


							{
								#region USER_DIMENSION_1
								// This overwrite sets 119, which is the final code for
								// USER_DIMENSION_1.
								ret[@"USER_DIMENSION_1"] = new FieldObjectDefinition(
									@"USER_DIMENSION_1",
									typeof(string),
									119,
									false,
									15
									);
								#endregion

							}


							{
								#region USER_DIMENSION_2
								// USER_DIMENSION_2 is the mirror case: Add with 119, then a single
								// overwrite with 126, so it ends at 126.
								ret.Add(@"USER_DIMENSION_2", new FieldObjectDefinition(
									@"USER_DIMENSION_2",
									typeof(string),
									119,
									false,
									15
									));
								#endregion

							}


							{
								#region USER_DIMENSION_2
								ret[@"USER_DIMENSION_2"] = new FieldObjectDefinition(
									@"USER_DIMENSION_2",
									typeof(string),
									126,
									false,
									15
									);
								#endregion

							}


							{
								#region PRODUCT_CODE
								// PRODUCT_CODE is added with 126 and then replaced once.
								ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(
									@"PRODUCT_CODE",
									typeof(string),
									126,
									false,
									15
									));
								#endregion

							}


							{
								#region PRODUCT_CODE
								// The final code for PRODUCT_CODE is 119. This is the last column
								// written before the list is marked complete.
								ret[@"PRODUCT_CODE"] = new FieldObjectDefinition(
									@"PRODUCT_CODE",
									typeof(string),
									119,
									false,
									15
									);
								#endregion

							}

							// The flag is set only after all 27 keys are present.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		/// <summary>
		/// Each schema class owns its own static list, so this ret is separate from the lists of
		/// the other table classes. Enumeration follows key order, not the order of the blocks
		/// above.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the first successful fill completes.
		/// </summary>
		static bool retInit = false;
	}
}
