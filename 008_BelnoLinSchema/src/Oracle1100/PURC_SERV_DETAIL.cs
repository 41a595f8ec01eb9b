/*
 * Gives the Oracle schema description of PURC_SERV_DETAIL: version, table name and nineteen column
 * definitions keyed by column name. The Fields getter builds a static SortedList once, behind a
 * flag checked both before and inside a lock on that list. Every later read from any instance
 * returns the same list. Columns are added one at a time and then overwritten by key, so each
 * column's stored definition comes from its last assignment. The eight debit and credit account
 * columns at the end get one replacement each instead of two.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using BelnoLin.Schema;
	using System.Collections.Generic;

	public class PURC_SERV_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURC_SERV_DETAIL";
			}
		}

		/// <summary>
		/// Enumerating the returned list follows sorted key order, so the ACT_ cost columns come
		/// first and the CR_ account columns precede the DR_ ones, whatever order they are added in
		/// below.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The lock is taken on the list itself, which is also handed to callers, so
					// any other code that locks the returned list also blocks this fill.
					lock (ret)
					{
						if (!retInit)
						{
							// PURC_ORDER_ID is added with 119 and then replaced twice with 126, so
							// 126 is what callers see; the PURCHASE_DIST schema ends the same
							// column on 119, so the two tables store different final definitions
							// for it.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 119, true, 15));
							ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 126, true, 15);
							ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 126, true, 15);
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22));
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
							// TRANSACTION_ID's three lines pass identical arguments, so the
							// entry's values do not change after Add.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22));
							ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
							ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 119, false, 15));
							ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, false, 15);
							ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, false, 15);
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22));
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22));
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22));
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22));
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
							// REFERENCE keeps its Add value through the first replacement and
							// takes 119 only on the last one.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50));
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50);
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 119, false, 50);
							// CURRENCY_ID ends on 126; only this column, PURC_ORDER_ID, DIST_NO
							// and TRANSACTION_ID pass true as the fourth argument in this table.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
							// From here each account column has one Add and one replacement, and
							// the final third argument alternates: DR_MAT ends on 119, DR_LAB on
							// 126, DR_BUR on 119, and so on in turn down to CR_SER, which ends on
							// 126.
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
							ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
							ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
							ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 119, false, 30));
							ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
							ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
							ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
							ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 119, false, 30));
							ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
							// Set only after the nineteenth column is stored; until then every
							// read goes through the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Shared by all instances and used as the lock, so it is filled in place and never
		/// reassigned.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
