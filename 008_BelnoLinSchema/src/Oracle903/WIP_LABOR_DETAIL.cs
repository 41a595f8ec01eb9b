/*
 * Defines the WIP_LABOR_DETAIL table's 21 columns for an Oracle engine at release 9.0.3, through
 * the iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields fills a
 * static list keyed by column name on its first call and returns that same list to all later
 * callers and instances. A flag tested both before and inside a lock on the list means concurrent
 * first calls still fill it only once. Unlike WIP_ISSUE_DETAIL, which has the same other columns,
 * this layout has no PART_ID column.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Wip Labor Detail.
	/// </summary>
	public class WIP_LABOR_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Static so every instance shares one set of definitions; it also serves as the lock
		/// object, so it is never reassigned.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every definition is added, then remains true.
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
				// Each read yields a distinct ObjectVersion with the same fixed values.
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Get the name of this table
		/// </summary>
		public string TableName
		{
			get { return "WIP_LABOR_DETAIL"; }
		}

		/// <summary>
		/// The collection of fields definitions for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lock-free path taken by every call once the list is filled.
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock because another thread may have filled the list
						// while this one waited; repeating the Adds would throw on the first
						// existing key.
						if(!retInit)
						{ 
							// The fifth argument is true for the five WORKORDER_ fields, DIST_NO,
							// TRANSACTION_ID and CURRENCY_ID, eight columns in all. Entries come
							// back sorted by key, not in the order added here.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,true,22));
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,true,22));
							// The ACT_ cost columns are decimals with the BIGINT code and size 22.
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							// REFERENCE is the only VARCHAR of size 50 in this table.
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,15));
							// Debit and credit account columns come in four pairs, one for each of
							// MAT, LAB, BUR and SER, each a VARCHAR of size 30.
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							// Set last so that the flag never claims a list with fewer than all 21
							// definitions.
							retInit=true;
						}
					}
				}
				// Every caller gets the same list instance; modifying it affects every instance of
				// the class.
				return ret;
			}
		}
		#endregion
	}
}
