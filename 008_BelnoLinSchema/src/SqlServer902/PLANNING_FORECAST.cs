/*
 * Defines the seven columns of the PLANNING_FORECAST table for SQL Server 9.0.2. The definitions
 * are built once into a static sorted list that all instances share. The Fields getter fills that
 * list behind a checked lock on first access; later reads return it directly.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	public class PLANNING_FORECAST : iTableObjectSchema
	{
		#region Constructors
		public PLANNING_FORECAST()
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
		public String TableName { get { return "PLANNING_FORECAST"; } }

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
							// The fourth argument is true for FORECAST_ID, PART_ID, REQUIRED_DATE
							// and WAREHOUSE_ID only. REQUIRED_DATE, like the other dates in this
							// schema, is a Date-coded DateTime of size 8.
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(String),(int)GenericDbType.String,true,30)); 
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime),(int)GenericDbType.Date,true,8)); 
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							// ACTIVE is a one-character column, GenericDbType.Char with size 1,
							// but it is carried as a String on the CLR side.
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE",typeof(String),(int)GenericDbType.Char,false,1)); 
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)GenericDbType.String,false,15)); 
							// Set after the seventh Add, so only the first caller builds the list.
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}

		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

        private static bool retInit = false;
		#endregion

	}
}
