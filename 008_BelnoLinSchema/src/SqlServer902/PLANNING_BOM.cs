using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	/// <summary>
	/// Column map for PLANNING_BOM. No column is flagged as key, so nothing here identifies a row.
	/// </summary>
	public class PLANNING_BOM : iTableObjectSchema
	{
		#region Constructors
		public PLANNING_BOM()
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
		public String TableName { get { return "PLANNING_BOM"; } }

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
							// Both part id columns are width 30, matching PART_ID in the other
							// planning tables.
							ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							// PERCENT_PER is a Decimal in .NET stored as Float with length 12,
							// shorter than the 14 used for quantities.
							ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER",typeof(Decimal),(int)GenericDbType.Float,false,12)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)GenericDbType.String,false,15)); 
							// This is set after all five columns are added.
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
