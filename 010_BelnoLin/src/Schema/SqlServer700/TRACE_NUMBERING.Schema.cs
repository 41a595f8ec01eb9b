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
	/// Trace_Numbering
	/// </summary>
	public class TRACE_NUMBERING : iTableObjectSchema 
	{
		
		/// <summary>
		/// Cache shared by all TRACE_NUMBERING instances. It is null until Fields is first read.
		/// </summary>
		static SortedList< string,FieldObjectDefinition> ret=null;
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TRACE_NUMBERING"; }
		}

		public SortedList< string,FieldObjectDefinition> Fields
		{
			get 
			{
				//TRACE_NUMBERING
				if (ret == null)
				{
					// Built once. Later reads return this same list.
					ret=new SortedList< string,FieldObjectDefinition>();
					// ID is 30 wide, matching NUMBERING_ID in TRACE and TRACE_HISTORY.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String) , 22 , true ,30 ));
					// NEXT_NUMBER is a Decimal of size 15. ALPHA_PREFIX and ALPHA_SUFFIX are each
					// capped at 4 characters.
					ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal) , 5 , false ,15 ));
					ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String) , 22 , false ,4 ));
					ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String) , 22 , false ,4 ));
					// DECIMAL_PLACES is the only entry in this set that uses type code 16.
					ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal) , 16 , false ,5 ));
					ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String) , 3 , false ,1 ));
		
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
