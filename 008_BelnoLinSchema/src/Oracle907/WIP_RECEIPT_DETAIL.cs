/*
 * Lists the 28 columns of WIP_RECEIPT_DETAIL for the 9.0.7 Oracle schema, the widest of the
 * workorder detail tables. Beyond the issue-detail columns, it adds PRODUCT_CODE, FLAG and four
 * VAR_ cost columns. The entries are built once into a static SortedList on first access to
 * Fields. A flag checked before and after taking a lock on that list prevents a second build.
 * Every instance and every call gets back the same list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class WIP_RECEIPT_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// The single shared store for this class. It is returned directly, not copied, so changes
		/// made through any caller persist.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			// Constructs a fresh ObjectVersion each time; two reads are separate objects carrying
			// the same values.
			get {return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);}
		}
		public string TableName
		{
			get {return "WIP_RECEIPT_DETAIL";}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Unlocked test that returns at once on every read after the first completed fill.
				if(!retInit)
				{
					// Locks on the list itself, which is never reassigned, so all threads contend
					// on the same object.
					lock(ret)
					{
						// Second test under the lock. Without it, a thread that waited here would
						// add WORKORDER_TYPE again and SortedList.Add would throw
						// ArgumentException.
						if(!retInit)
						{
							// The key-flagged run is the five WORKORDER_ columns, DIST_NO and
							// TRANSACTION_ID; CURRENCY_ID is the only other column passing true.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), SqlType.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), SqlType.NChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), SqlType.Decimal, true, 22));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), SqlType.Decimal, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlType.NChar, false, 30));
							// PRODUCT_CODE and the one-character FLAG appear only in this detail
							// table.
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), SqlType.NChar, false, 15));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.String), SqlType.Char, false, 1));
							// The eight cost columns share the Decimal mapping and the last
							// argument of 22, with ACT_ and VAR_ each covering MAT, LAB, BUR and
							// SER in that order.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), SqlType.NChar, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlType.NChar, true, 15));
							// The account columns repeat the four-way split as debit and credit
							// pairs, each NChar of 30.
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							// Flipped only after all 28 Add calls, so no reader skips the lock
							// while entries are still missing.
							retInit = true;
						}
					}
				}
				// Returns the shared list whether it was built by this call or earlier.
				return ret;
			}
		}
	}
}
