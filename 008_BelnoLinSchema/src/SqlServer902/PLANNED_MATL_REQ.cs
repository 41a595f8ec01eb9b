/*
 * Describes the columns of the PLANNED_MATL_REQ table for the SQL Server 9.0.2 schema. TableName
 * names the table and ObjectVersion tags the engine and version. The Fields getter fills one
 * static sorted list of FieldObjectDefinition entries on first use, and every instance returns
 * that same list afterwards.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	public class PLANNED_MATL_REQ : iTableObjectSchema
	{
		#region Constructors
		public PLANNED_MATL_REQ()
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
		public String TableName { get { return "PLANNED_MATL_REQ"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The unlocked test skips the lock once the list is filled. The second test inside
				// the lock stops a thread that waited there from adding the keys again, because
				// SortedList.Add throws on a duplicate key.
				if(!retInit )
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID",typeof(String),(int)GenericDbType.String,true,30)); 
							ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO",typeof(Decimal),(int)GenericDbType.Decimal,true,5)); 
							ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO",typeof(Decimal),(int)GenericDbType.Decimal,true,5)); 
							ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(Decimal),(int)GenericDbType.Float,false,14)); 
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)GenericDbType.String,false,15)); 
							// Set only after the last of the eight Adds, so a later call never
							// rebuilds the list.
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
