/*
 * Defines the five columns of the CREDIT_MEMO_APPLY table for Oracle 11.0.0: two voucher
 * identifiers given true as the fourth argument, then an amount, a date and INST_NO. Fields builds
 * them into a static SortedList on first use, under a lock on that list, and returns the same list
 * on later calls.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// An object representation of the CREDIT_MEMO_APPLY table.
	/// </summary>
	public class CREDIT_MEMO_APPLY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion  ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle );
			}
		}

		/// <summary>
		/// Gets the Name of this Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "CREDIT_MEMO_APPLY";
			}
		}

		/// <summary>
		/// Gets a collection of FieldObjectDefinitions that contain information about the Columns of this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test makes later calls cheap. The locked test keeps a second thread
				// from re-adding MEMO_VOUCHER_ID, which would throw.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// MEMO_VOUCHER_ID and INV_VOUCHER_ID both take true as the fourth
							// argument and 15 as the fifth. Each goes 126, 119, 126 and is stored
							// as 126.
							ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), 126, true, 15));
							ret["MEMO_VOUCHER_ID"] = new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), 119, true, 15);
							ret["MEMO_VOUCHER_ID"] = new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), 126, true, 15);
							ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(System.String), 126, true, 15));
							ret["INV_VOUCHER_ID"] = new FieldObjectDefinition("INV_VOUCHER_ID", typeof(System.String), 119, true, 15);
							ret["INV_VOUCHER_ID"] = new FieldObjectDefinition("INV_VOUCHER_ID", typeof(System.String), 126, true, 15);
							// The Decimal and DateTime entries pass identical arguments in all
							// three writes, so the overwrites leave them unchanged.
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 107, false, 22));
							ret["APPLY_AMOUNT"] = new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 107, false, 22);
							ret["APPLY_AMOUNT"] = new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 107, false, 22);
							ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 106, false, 7));
							ret["APPLY_DATE"] = new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 106, false, 7);
							ret["APPLY_DATE"] = new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 106, false, 7);
							// INST_NO is declared as Decimal with 107 and 22, like APPLY_AMOUNT,
							// so callers reading this definition get a decimal type for it rather
							// than an integer type.
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 107, false, 22));
							ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 107, false, 22);
							ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 107, false, 22);
							retInit = true;
						}
					}
				}
				// Hands back the shared list itself, the same object on every call.
				return ret;
			}
		}
	}
}
