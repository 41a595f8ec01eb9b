using System;


using Synergy;
using Synergy.Meta.Schema;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Summary description for LABOR_TICKET_BREAK
	/// </summary>
	public class LABOR_TICKET_BREAK : iTableObjectSchema
	{
		/// <summary>
		/// This cache is shared by all instances and is created on the first read of Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		
		/// <summary>
        /// Used to tell if this version object is compatible. 
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get{return (new ObjectVersion(7,0,0,EngineTypeEnum.Oracle));}
		}
		
		
		/// <summary>
		/// The actual matching table name in the database
		/// </summary>
		public string TableName
		{
			get
			{
				return "LABOR_TICKET_BREAK";
			}
		}
		
		
		/// <summary>
		/// Returns a list of Fields attributes
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The list is built once and then reused, so any change to it is seen by every
				// caller.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					
					
					// The key is made of TRANSACTION_ID together with CLOCK_IN, so one transaction
					// can hold several break rows as long as their clock-in times differ.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
					ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), 6, true, 7));
					// CLOCK_OUT is the only column not flagged as a key.
					ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), 6, false, 7));
				}
				return ret;
			}
		}

	}
}
