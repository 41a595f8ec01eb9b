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
	/// Trace_Labor_Trans
	/// </summary>
	public class TRACE_LABOR_TRANS : iTableObjectSchema 
	{
		
		/// <summary>
		/// Cache shared by all TRACE_LABOR_TRANS instances. It is filled on the first read of
		/// Fields.
		/// </summary>
		static SortedList< string,FieldObjectDefinition> ret=null;
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TRACE_LABOR_TRANS"; }
		}

		public SortedList< string,FieldObjectDefinition> Fields
		{
			get 
			{
				//TRACE_LABOR_TRANS
				if (ret == null)
				{
					// Built once and returned as the same instance on every later read.
					ret=new SortedList< string,FieldObjectDefinition>();
					// The three entries passed true match those in TRACE_INV_TRANS, including the
					// Decimal TRANSACTION_ID.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 22 , true ,30 ));
					ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String) , 22 , true ,30 ));
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal) , 8 , true ,10 ));
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal) , 5 , false ,14 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) , 4 , false ,8 ));
				}

				return ret;
			}
		}
		#endregion
		#region Constructor
		#endregion

	}

}
