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
	/// Trace
	/// </summary>
	public class TRACE : iTableObjectSchema 
	{
		
		/// <summary>
		/// Cache shared by all TRACE instances. It is null until Fields is first read.
		/// </summary>
		static SortedList< string,FieldObjectDefinition> ret=null;
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TRACE"; }
		}

		public SortedList< string,FieldObjectDefinition> Fields
		{
			get 
			{
				//TRACE
				if (ret == null)
				{
					// Built on the first read only. Keys are kept in sorted order, so enumeration
					// order differs from the order of these lines.
					ret=new SortedList< string,FieldObjectDefinition>();
					// PART_ID and ID are the only entries passed true here. Dependent tables hold
					// the same value in a 30-wide TRACE_ID field.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 22 , true ,30 ));
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String) , 22 , true ,30 ));
					ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(System.String) , 22 , false ,30 ));
					// All quantity columns share the same type code and size 14. A new quantity
					// column should follow that pattern to stay consistent with TRACE_HISTORY.
					ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					// The five APROPERTY and five NPROPERTY columns mirror the ones in
					// TRACE_HISTORY. A change to their size or type here should be made there as
					// well.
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
					ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String) , 22 , false ,250 ));
					// Unlike in TRACE_HISTORY, CREATE_DATE here is passed false.
					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					// OWNER_ID is 15 wide, while LOT_ID and SERIAL_ID are 30 wide, the same as the
					// ID columns.
					ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String) , 22 , false ,15 ));
					ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String) , 22 , false ,30 ));
					ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String) , 22 , false ,30 ));
					ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					// The four dates from PRODUCTION_DATE to SHIP_BY_DATE also appear in
					// TRACE_HISTORY with the same definition.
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
