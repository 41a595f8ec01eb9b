/*
 * Lists the 22 columns of WIP_ISSUE_DETAIL for the 9.0.7 Oracle schema as name-keyed field
 * definitions. The definitions are created lazily on the first read of Fields into a static
 * SortedList, so all instances share one copy. A flag tested before and inside a lock lets later
 * reads skip locking and keeps concurrent first reads from adding twice. WIP_LABOR_DETAIL holds
 * the same columns except PART_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class WIP_ISSUE_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Shared across instances and never replaced, so locking on it is consistent for every
		/// caller.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);}
		}
		public string TableName
		{
			get {return "WIP_ISSUE_DETAIL";}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Cheap test on every read; the lock is entered only while the list may still be
				// empty.
				if(!retInit)
				{
					lock(ret)
					{
						// Repeated under the lock because another thread may have completed the
						// fill in the meantime. A second fill would throw on the first duplicate
						// key.
						if(!retInit)
						{
							// The fourth argument is true for the five WORKORDER_ columns,
							// DIST_NO, TRANSACTION_ID and CURRENCY_ID, and false elsewhere.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), SqlType.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), SqlType.NChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), SqlType.NChar, true, 3));
							// DIST_NO and TRANSACTION_ID are Decimal columns, each with 22 as the
							// last argument, and both pass true.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), SqlType.Decimal, true, 22));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), SqlType.Decimal, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlType.NChar, false, 30));
							// The four ACT_ cost columns follow the same Decimal pattern but pass
							// false.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), SqlType.NChar, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlType.NChar, true, 15));
							// Debit and credit account columns come in four matching pairs (MAT,
							// LAB, BUR, SER), each an NChar of 30.
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							// Reached only once per process; from then on the outer check returns
							// the filled list directly.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
