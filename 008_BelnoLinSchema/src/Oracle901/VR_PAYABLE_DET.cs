/*
 * Declares the nine columns of VR_PAYABLE_DET for Oracle 9.0.1, none of them passed true for the
 * boolean argument. The definitions live in a static SortedList shared by all instances. Fields
 * adds them the first time it runs, inside a lock with a second check of retInit, then returns
 * that same list to each later caller.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Gateway;

namespace BelnoLin.Schema.Oracle901
{
	public class VR_PAYABLE_DET : iTableObjectSchema
	{
		#region Object Registration
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);

			}
		}

		public string TableName
		{
			get
			{
				return "VR_PAYABLE_DET";
			}
		}
		#endregion
		#region Fields
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Re-checked inside the lock because two threads can both pass the outer
						// test. Without it, the second thread would call Add on keys already
						// present, and SortedList.Add throws ArgumentException on a duplicate key.
						if (retInit == false)
						{
							#region Initialization
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							// PURC_ORDER_ID, PURC_ORDER_LINE_NO, RECEIVER_ID and RECEIVER_LINE_NO
							// share name, CLR type and length with columns in VR_RECEIVER_DET.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
