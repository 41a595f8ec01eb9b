/*
 * Describes the LABOR_TICKET_CURR table for Oracle 7.0.0 in the same shape as its sibling schema
 * classes: a version tag, a fixed table name, and a column map built once on the first read of
 * Fields and kept in a static field shared by all instances.
 */
using System;


using Synergy;
using Synergy.Meta.Schema;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Summary description for LABOR_TICKET_CURR
	/// </summary>
	public class LABOR_TICKET_CURR : iTableObjectSchema
	{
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
				return "LABOR_TICKET_CURR";
			}
		}
		
		
		/// <summary>
		/// Returns a list of Fields attributes
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					
					
					// TRANSACTION_ID and CURRENCY_ID are the two columns passed true as the fourth
					// argument, and the six Decimal columns after them are passed false with 13
					// and 22.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
				}
				// Later reads return this same cached list rather than building a new one.
				return ret;
			}
		}

	}
}
