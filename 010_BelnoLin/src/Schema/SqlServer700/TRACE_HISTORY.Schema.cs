using System;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;
using Synergy.Enterprise;
using BelnoLin.Schema.DB;
using BelnoLin.Schema.DB.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Trace_History
	/// </summary>
	public class TRACE_HISTORY : iTableObjectSchema 
	{
		
		/// <summary>
		/// Cache shared by all TRACE_HISTORY instances. It is filled on the first read of Fields.
		/// </summary>
		static SortedList< string,FieldObjectDefinition> ret=null;
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TRACE_HISTORY"; }
		}

		public SortedList< string,FieldObjectDefinition> Fields
		{
			get 
			{
				//TRACE_HISTORY
				if (ret == null)
				{
					// Built once. Later reads of Fields return this same list, and edits to it are
					// seen by every caller.
					ret=new SortedList< string,FieldObjectDefinition>();
					// PART_ID, TRACE_ID and CREATE_DATE are passed true. This lets one trace carry
					// many history rows that differ by CREATE_DATE.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 22 , true ,30 ));
					ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String) , 22 , true ,30 ));
					// ORIG_TRACE_ID has the same 30 width as TRACE_ID, so any trace ID value fits
					// in it.
					ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID", typeof(System.String) , 22 , false ,30 ));
					// The property columns repeat the APROPERTY and NPROPERTY definitions in
					// TRACE. Keep the two tables in step.
					ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(System.String) , 22 , false ,80 ));
					ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(System.String) , 22 , false ,80 ));
					ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(System.String) , 22 , false ,80 ));
					ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(System.String) , 22 , false ,80 ));
					ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(System.String) , 22 , false ,80 ));
					ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(System.Decimal) , 5 , false ,15 ));
					ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(System.Decimal) , 5 , false ,15 ));
					ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(System.Decimal) , 5 , false ,15 ));
					ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(System.Decimal) , 5 , false ,15 ));
					ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(System.Decimal) , 5 , false ,15 ));
					ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(System.String) , 22 , false ,30 ));
					ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String) , 22 , false ,250 ));
					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					// HIST_COMMENTS is separate from COMMENTS. Both are capped at 250.
					ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS", typeof(System.String) , 22 , false ,250 ));
					// This is the only table in this set that passes true for CREATE_DATE.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) , 4 , true ,8 ));
					// USER_ID here is 20 wide, while USER_ID in TOOLBAR is 8 wide.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String) , 22 , false ,20 ));
					ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String) , 22 , false ,15 ));
					ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String) , 22 , false ,30 ));
					ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String) , 22 , false ,30 ));
					ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(System.DateTime) , 4 , false ,8 ));
		
				}

				// This returns the shared cached list, not a copy.
				return ret;
			}
		}
		#endregion
		#region Constructor
		#endregion

	}

}
