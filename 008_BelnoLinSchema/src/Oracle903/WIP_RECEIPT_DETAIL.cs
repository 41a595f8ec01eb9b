/*
 * Describes the 28 columns of WIP_RECEIPT_DETAIL for an Oracle engine at release 9.0.3, through
 * the iTableObjectSchema members. TableName and ObjectVersion return fixed values and keep no
 * state. Fields fills one static sorted list keyed by column name on its first call and returns
 * that list, unchanged, to every later caller and instance. A flag checked before and after taking
 * a lock on the list keeps the fill to a single run when threads race. This is the widest layout
 * among the WIP detail tables: it adds PRODUCT_CODE, FLAG and four VAR_ cost columns to the
 * issue-detail shape.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Wip Receipt Detail.
	/// </summary>
	public class WIP_RECEIPT_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// One list per class, shared by all instances and used as the lock target, so it is never
		/// reassigned.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true after the last definition is added and stays true.
		/// </summary>
		static private bool retInit = false;
		
		#region Public Properties
		/// <summary>
		/// Get the release level correspondance to this table schema
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Returns a new ObjectVersion instance per read.
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Get the name of this table
		/// </summary>
		public string TableName
		{
			get { return "WIP_RECEIPT_DETAIL"; }
		}

		/// <summary>
		/// The collection of fields definitions for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips locking for all calls after the list is complete.
				if(!retInit)
				{
					lock(ret)
					{
						// Inner check: a thread released from the lock after another thread has
						// filled the list must not Add again, since a duplicate key makes
						// SortedList.Add throw.
						if(!retInit)
						{ 
							// The fifth argument is true for eight columns: the five WORKORDER_
							// fields, DIST_NO, TRANSACTION_ID and CURRENCY_ID. The list keeps keys
							// sorted, so enumeration does not match the order of these Adds.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,true,22));
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,true,22));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,15));
							// FLAG is a single CHAR, the only CHAR column here besides
							// WORKORDER_TYPE.
							ret.Add("FLAG",new FieldObjectDefinition("FLAG", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,false,1));
							// The ACT_ group and the VAR_ group below each cover MATERIAL, LABOR,
							// BURDEN and SERVICE, all as decimals with the BIGINT code and size
							// 22.
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							// The VAR_ columns have the same shape as the ACT_ columns above them.
							ret.Add("VAR_MATERIAL_COST",new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("VAR_LABOR_COST",new FieldObjectDefinition("VAR_LABOR_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("VAR_BURDEN_COST",new FieldObjectDefinition("VAR_BURDEN_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("VAR_SERVICE_COST",new FieldObjectDefinition("VAR_SERVICE_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,15));
							// Eight account columns follow: a debit (DR_) and a credit (CR_)
							// column for each of MAT, LAB, BUR and SER, all VARCHAR of size 30.
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							// Set only once all 28 entries are present, inside the lock.
							retInit=true;
						}
					}
				}
				// Returns the shared list, not a copy; any change a caller makes is seen
				// everywhere.
				return ret;
			}
		}
		#endregion
	}
}
