/*
 * Lists the columns of WIP_PAYB_DETAIL for an Oracle engine at release 9.0.3, through the
 * iTableObjectSchema members. TableName and ObjectVersion return constants. Fields fills a static
 * sorted list with 14 definitions on first use and returns that same instance from then on. The
 * fill is guarded by a flag checked outside and inside a lock on the list, so racing first calls
 * do not add entries twice.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Wip PayB Detail.
	/// </summary>
	public class WIP_PAYB_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Class-level list shared by all instances; it is locked on during the fill, so it is
		/// created up front and never replaced.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// True once the 14 definitions are in place; nothing resets it.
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
				// A new version object is returned each time.
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Get the name of this table
		/// </summary>
		public string TableName
		{
			get { return "WIP_PAYB_DETAIL"; }
		}

		/// <summary>
		/// The collection of fields definitions for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Avoids locking on every call once the list is filled.
				if(!retInit)
				{
					lock(ret)
					{
						// A waiting thread rechecks here so that it does not repeat Adds that
						// SortedList would reject as duplicate keys.
						if(!retInit)
						{ 
							// Nine columns pass true as the fifth argument: the five WORKORDER_
							// fields, DIST_NO, VOUCHER_ID, VOUCHER_LINE_NO and CURRENCY_ID. This
							// is the only WIP detail layout here keyed by voucher rather than
							// transaction.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,3));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,true,22));
							ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,15));
							// VOUCHER_LINE_NO is a decimal with size 22, while VOUCHER_ID beside
							// it is a VARCHAR of size 15.
							ret.Add("VOUCHER_LINE_NO",new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,true,22));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)DataAccess.FIELD_TYPES.BIGINT,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,15));
							// Marked complete only after every Add has succeeded.
							retInit=true;
						}
					}
				}
				// The shared list is returned directly, so callers must not change it unless that
				// change is meant for all instances.
				return ret;
			}
		}
		#endregion
	}
}
