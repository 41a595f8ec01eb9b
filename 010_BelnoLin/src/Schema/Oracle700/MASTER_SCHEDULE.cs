using System;


using Synergy;
using Synergy.Meta.Schema;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Summary description for MASTER_SCHEDULE
	/// </summary>
	public class MASTER_SCHEDULE : iTableObjectSchema
	{
		/// <summary>
		/// This static list is shared by every MASTER_SCHEDULE instance and created on the first
		/// read.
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
				return "MASTER_SCHEDULE";
			}
		}
		
		
		/// <summary>
		/// Returns a list of Fields attributes
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first build, the same list is returned on every call.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					
					
					// Four columns form the key: PART_ID, WANT_DATE, MASTER_SCHEDULE_ID and
					// WAREHOUSE_ID. Because the key includes WANT_DATE, a single part can carry
					// many dated rows.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
					ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, true, 7));
					ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
					// FIRMED is a single-character flag, using the same definition as the other
					// flags.
					ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(System.String), 3, false, 1));
					// MASTER_SCHEDULE_ID and WAREHOUSE_ID are keys even though they are added
					// after the non-key columns.
					ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 22, true, 15));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, true, 15));
				}
				return ret;
			}
		}

	}
}
