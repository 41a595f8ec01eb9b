/*
 * Holds the 20 column definitions of CO_PRODUCT for version 7.1.2. Fields populates a static
 * sorted list, shared across instances, the first time it is read, using a flag checked both
 * outside and inside a lock on the list. It returns the same list on every later read.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CO_PRODUCT : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Synergy Version that this object is valid for
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,1,2, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This table's name, as recognized by Synergy.
		/// </summary>
		public string TableName { get { return "CO_PRODUCT"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {

							// Six entries carry true: the five WORKORDER_ entries and PART_ID.
							// WORKORDER_TYPE is the only true entry built with 3 rather than 22 as
							// its second number.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE", typeof(string), 3,true,1 ) );
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof(string), 22,true,30 ) );
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof(string), 22,true,3 ) );
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof(string), 22,true,3 ) );
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof(string), 22,true,3 ) );
							ret.Add("PART_ID", new FieldObjectDefinition( "PART_ID", typeof(string), 22,true,30 ) );
							ret.Add("DESIRED_QTY", new FieldObjectDefinition( "DESIRED_QTY", typeof(decimal), 13,false,22 ) );
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition( "RECEIVED_QTY", typeof(decimal), 13,false,22 ) );
							ret.Add("LINE_STATUS", new FieldObjectDefinition( "LINE_STATUS", typeof(string), 3,false,1 ) );
							// Only the type and numbers are recorded for the four cost-percent
							// entries; no range is enforced for their values here.
							ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition( "MAT_COST_PERCENT", typeof(decimal), 13,false,22 ) );
							ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition( "LAB_COST_PERCENT", typeof(decimal), 13,false,22 ) );
							ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition( "BUR_COST_PERCENT", typeof(decimal), 13,false,22 ) );
							ret.Add("SER_COST_PERCENT", new FieldObjectDefinition( "SER_COST_PERCENT", typeof(decimal), 13,false,22 ) );
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof(string), 22,false,15 ) );
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition( "WIP_VAS_REQUIRED", typeof(string), 3,false,1 ) );
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition( "ALLOCATED_QTY", typeof(decimal), 13,false,22 ) );
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition( "FULFILLED_QTY", typeof(decimal), 13,false,22 ) );
							ret.Add("QTY_IS_RATIO", new FieldObjectDefinition( "QTY_IS_RATIO", typeof(string), 3,false,1 ) );
							ret.Add("QTY_PER", new FieldObjectDefinition( "QTY_PER", typeof(decimal), 13,false,22 ) );
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition( "STATUS_EFF_DATE", typeof(DateTime), 6,false,7 ) );
							// The flag goes true after the 20th Add, and after that callers no
							// longer take the lock.
							retInit = true;
						}
					}
				}
				// This hands back the shared list itself, not a copy.
				return ret;
			}
		}
	}
}
