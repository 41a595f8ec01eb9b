// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of SHIPMENT_DETAIL: twenty columns in a static sorted list, filled the first time
	/// Fields is read.
	/// </summary>
	public class SHIPMENT_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Creates a new version object on each read, always 9.0.5 Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				// The name is returned as a constant literal.
				return "SHIPMENT_DETAIL";
			}
		}


		/// <summary>
		/// Shared across instances and used as the lock target during the fill.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
					new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last Add returns.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				// Once it is true, callers bypass the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// The repeated test inside the lock keeps a second thread from adding the
						// same keys, which SortedList would reject.
						if(!retInit)
						{
							// CUST_ORDER_ID, DIST_NO and TRANSACTION_ID pass true as the fourth
							// argument.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, true, 22));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, true, 22));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							// The four ACT_ cost columns are decimals with CONSTANTS_NUMBER and
							// 22.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 50));
							// CURRENCY_ID also passes true, even though it is added after several
							// false columns; because SortedList orders by key, its place among the
							// Add calls has no effect on the list.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							// Eight GL account columns follow, DR_ then CR_ for MAT, LAB, BUR and
							// SER, each passing 30 as the last argument.
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							
							// Set only after all twenty columns are present.
							retInit = true;
						}
					}
				}
				// Every caller shares this one list instance.
				return ret; 
			}
		}
	}
}
