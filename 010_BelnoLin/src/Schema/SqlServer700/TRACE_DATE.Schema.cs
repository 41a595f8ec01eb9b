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
	/// Trace_Date
	/// </summary>
	public class TRACE_DATE : iTableObjectSchema 
	{
		
		/// <summary>
		/// Cache shared by all TRACE_DATE instances. It is filled on the first read of Fields.
		/// </summary>
		static SortedList< string,FieldObjectDefinition> ret=null;
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TRACE_DATE"; }
		}

		public SortedList< string,FieldObjectDefinition> Fields
		{
			get 
			{
				//TRACE_DATE
				if (ret == null)
				{
					// Built once and reused on every later read. Adding the same key twice would
					// throw.
					ret=new SortedList< string,FieldObjectDefinition>();
					// PART_ID and DATE_NAME are the entries passed true. DATE_NAME and
					// FROM_DATE_NAME share size 20, so one can hold any value of the other.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 22 , true ,30 ));
					ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME", typeof(System.String) , 22 , true ,20 ));
					// TRACE_DAYS is a Decimal, so callers must convert it before passing it to
					// DateTime.AddDays, which takes a double.
					ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS", typeof(System.Decimal) , 8 , false ,10 ));
					ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME", typeof(System.String) , 22 , false ,20 ));
					// CLASS_ID is a single-character column, not an ID as wide as the others.
					ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID", typeof(System.String) , 3 , false ,1 ));
				}

				return ret;
			}
		}
		#endregion
		#region Constructor
		#endregion

	}

}
