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
	/// Trace_Inv_Trans
	/// </summary>
	public class TRACE_INV_TRANS : iTableObjectSchema 
	{
		
		/// <summary>
		/// Cache shared by all TRACE_INV_TRANS instances. It is null until Fields is first read.
		/// </summary>
		static SortedList< string,FieldObjectDefinition> ret=null;
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TRACE_INV_TRANS"; }
		}

		public SortedList< string,FieldObjectDefinition> Fields
		{
			get 
			{
				//TRACE_INV_TRANS
				if (ret == null)
				{
					// Built once on the first read. Duplicate keys would make Add throw.
					ret=new SortedList< string,FieldObjectDefinition>();
					// PART_ID, TRACE_ID and TRANSACTION_ID are passed true. TRANSACTION_ID is a
					// Decimal, not an integer type.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 22 , true ,30 ));
					ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String) , 22 , true ,30 ));
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal) , 8 , true ,10 ));
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) , 4 , false ,8 ));
					// COSTED_QTY is the one column that TRACE_LABOR_TRANS does not have. Apart
					// from that, the two tables are defined the same way.
					ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(System.Decimal) , 5 , false ,14 ));
				}

				return ret;
			}
		}
		#endregion
		#region Constructor
		#endregion

	}

}
