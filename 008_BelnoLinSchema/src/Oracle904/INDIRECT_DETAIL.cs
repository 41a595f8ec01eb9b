/*
 * Holds the 16 column definitions of the Oracle table INDIRECT_DETAIL at schema level 9.0.4 behind
 * iTableObjectSchema. Fields populates a static SortedList once, testing a flag before and after
 * taking a lock on the list. It then returns the same list on every read from any instance.
 * ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class INDIRECT_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "INDIRECT_DETAIL";
			}
		}
		
		/// <summary>
		/// Static and shared by every instance. Keys enumerate in comparer order, so
		/// ACT_BURDEN_COST comes first rather than TRANSACTION_ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Prevents a thread that waited on the lock from repeating the 16 Adds,
						// which would throw ArgumentException on the first key.
						if(!retInit)
						{
							// Three columns pass true for the fourth argument: TRANSACTION_ID,
							// DIST_NO and CURRENCY_ID. CURRENCY_ID is added after REFERENCE rather
							// than next to the other two.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							// The four ACT_ cost columns share System.Decimal, OracleType.Number
							// and size 22.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,true, 15));
							// Eight GL account columns follow, as DR_ and CR_ pairs for MAT, LAB,
							// BUR and SER. Each is NVarChar of width 30, like GL_ACCOUNT_ID in
							// INDIRECT.
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
						retInit=true;}
					}
				}
				return ret;
			}
		}
	}
}
