/*
 * Defines the 17 columns of WIP_BALANCE for the 9.0.7 Oracle schema. The column list is built once
 * into a static SortedList and shared by all instances. The first read of Fields fills it under a
 * lock guarded by a double-checked flag, and each later read returns it directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class WIP_BALANCE : iTableObjectSchema
	{
		/// <summary>
		/// Static, so every WIP_BALANCE instance returns this same object. It is also the object
		/// locked on while it is filled.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);}
		}
		public string TableName
		{
			get {return "WIP_BALANCE";}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					// Only the first readers reach this lock; after retInit is true, the outer
					// test returns at once.
					lock(ret)
					{
						// A thread that blocked on the lock finds the list already filled here and
						// adds nothing, which avoids an ArgumentException from a duplicate key.
						if(!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), SqlType.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), SqlType.NChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), SqlType.NChar, true, 3));
							// Here the date column passes true as the fourth argument. The same
							// column name passes false in the issue and receipt dist tables.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), SqlType.Date, true, 7));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.String), SqlType.Char, false, 1));
							// Each of the four amount columns maps to System.Decimal with 22 as
							// its last argument.
							ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), SqlType.NChar, false, 30));
							// CURRENCY_ID is the only column after the date that passes true as
							// the fourth argument.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlType.NChar, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlType.NChar, false, 15));
							// Marks the list complete only after all 17 entries are in place.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
