/*
 * Describes the WIP_BALANCE table's 17 columns for an Oracle engine at release 9.0.3, through the
 * iTableObjectSchema members. TableName and ObjectVersion return constants. Fields fills a static
 * sorted list once and returns that same list on every call from any instance. The fill is guarded
 * by a flag that is tested before and after taking a lock on the list, so it runs a single time
 * even under concurrent first calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// WIP Balance Table.
	/// </summary>
	public class WIP_BALANCE : iTableObjectSchema
	{
		/// <summary>
		/// One list for the whole class, used both as the result of Fields and as the lock target,
		/// so it must never be reassigned.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the list is fully filled, then true for good; both checks in Fields read it.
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
				// Returns a fresh object per read; the release numbers are fixed for this
				// namespace.
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Get the name of this table
		/// </summary>
		public string TableName
		{
			get { return "WIP_BALANCE"; }
		}

		/// <summary>
		/// The collection of fields definitions for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock on every call after the first fill.
				if(!retInit)
				{
					lock(ret)
					{
						// Second check: a thread that waited for the lock must not repeat the
						// Adds, because SortedList.Add throws on a key already present.
						if(!retInit)
						{ 
							// The fifth argument is true for seven columns here: the five
							// WORKORDER_ fields, POSTING_DATE and CURRENCY_ID. Keys are kept in
							// sorted order, so lookups and enumeration ignore the order of these
							// calls.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)DataAccess.FIELD_TYPES.DATETIME,true,7));
							ret.Add("FLAG",new FieldObjectDefinition("FLAG", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,false,1));
							// The four amount columns use decimal with the BIGINT field code and
							// size 22, like every decimal column in these schemas.
							ret.Add("MATERIAL_AMOUNT",new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("LABOR_AMOUNT",new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("BURDEN_AMOUNT",new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("SERVICE_AMOUNT",new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,15));
							// Set only after all 17 definitions are in place, so a reader on the
							// fast path gets a complete list.
							retInit=true;
						}
					}
				}
				// The caller receives the shared instance, so changes it makes reach all other
				// users.
				return ret;
			}
		}
		#endregion
	}
}
