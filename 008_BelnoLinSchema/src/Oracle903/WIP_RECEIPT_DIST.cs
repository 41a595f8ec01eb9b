/*
 * Provides the column layout of WIP_RECEIPT_DIST for an Oracle engine at release 9.0.3, through
 * the iTableObjectSchema members. TableName and ObjectVersion return constants. Fields fills a
 * static sorted list with 18 definitions the first time it is read and returns that same list on
 * every call from any instance. Its columns match WIP_ISSUE_DIST name for name, with the same
 * types and sizes. A flag read before and after a lock on the list keeps the fill from running
 * twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// WIP Receipt Dist.
	/// </summary>
	public class WIP_RECEIPT_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Shared, eagerly created list that is also the lock object; reassigning it would break
		/// the guard in Fields.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Flips to true once the list is complete and is never cleared.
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
				// Each read constructs a new ObjectVersion.
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Get the name of this table
		/// </summary>
		public string TableName
		{
			get { return "WIP_RECEIPT_DIST"; }
		}

		/// <summary>
		/// The collection of fields definitions for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once filled, callers skip the lock entirely.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again after acquiring the lock, because a thread that waited may
						// find the list already filled; adding the same key again would make
						// SortedList.Add throw ArgumentException.
						if(!retInit)
						{ 
							// Eight columns pass true as the fifth argument: the five WORKORDER_
							// fields, DIST_NO, ENTRY_NO and CURRENCY_ID. The list sorts entries by
							// key, whatever the order of these calls.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,true,22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,true,22));
							// AMOUNT is a decimal of size 22, and AMOUNT_TYPE beside it is a CHAR
							// of size 2.
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,false,2));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,15));
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,false,1));
							// POSTING_DATE and CREATE_DATE are the only DateTime columns, each
							// with size 7.
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)DataAccess.FIELD_TYPES.DATETIME,false,7));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)DataAccess.FIELD_TYPES.DATETIME,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,15));
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,false,1));
							// Raised after the 18th Add so that lock-free readers never get an
							// incomplete list.
							retInit=true;
						}
					}
				}
				// Callers share this single instance; changes to it are visible to all of them.
				return ret;
			}
		}
		#endregion
	}
}
