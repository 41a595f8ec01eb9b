using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	/// <summary>
	/// Column map for PLANNING_MPS. It is keyed on PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID, so
	/// one order quantity is held per part, date and warehouse.
	/// </summary>
	public class PLANNING_MPS : iTableObjectSchema
	{
		#region Constructors
		public PLANNING_MPS()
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
		public String TableName { get { return "PLANNING_MPS"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The list is built on first access and shared by all instances.
				if(!retInit )
				{
					lock(ret)
					{
						// This check is repeated under the lock so that the Add calls never run
						// twice.
						if(!retInit)
						{
							ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID",typeof(String),(int)GenericDbType.String,true,30)); 
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(DateTime),(int)GenericDbType.Date,true,8)); 
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)GenericDbType.String,false,15)); 
							// This flag is raised after all columns are added.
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
