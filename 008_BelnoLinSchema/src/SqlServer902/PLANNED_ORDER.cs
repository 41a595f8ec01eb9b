/*
 * Lists the ten columns of the PLANNED_ORDER table for SQL Server 9.0.2 as FieldObjectDefinition
 * entries keyed by column name. Fields builds the list once, under a lock, into a static field, so
 * every PLANNED_ORDER instance returns the same list object. TableName and ObjectVersion return
 * constant values.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	public class PLANNED_ORDER : iTableObjectSchema
	{
		#region Constructors
		public PLANNED_ORDER()
		{
		}
		#endregion
		#region Constructors

		/// <summary>
		/// version of this object that was used to create this class
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);  } }
		#endregion
		#region iObjectSchema Members

		/// <summary>
		/// name of table for this object
		/// </summary>
		public String TableName { get { return "PLANNED_ORDER"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if(!retInit )
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Each key repeats the column name passed to FieldObjectDefinition, so
							// renaming a column means changing both strings. The fourth argument
							// is true here only for PART_ID, SEQ_NO and WAREHOUSE_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(String),(int)GenericDbType.String,true,30)); 
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(Decimal),(int)GenericDbType.Decimal,true,5)); 
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO",typeof(Decimal),(int)GenericDbType.Decimal,false,5)); 
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(String),(int)GenericDbType.String,false,15)); 
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)GenericDbType.String,false,15)); 
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy. A SortedList enumerates in key order
				// rather than Add order, so SITE_ID comes before WAREHOUSE_ID.
				return ret;
			} 
		}

		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

        private static bool retInit = false;
		#endregion

	}
}
