using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	/// <summary>
	/// Column map for PROCESS_TYPE. The key is SITE_ID and ID, so process type ids are scoped to a
	/// site.
	/// </summary>
	public class PROCESS_TYPE : iTableObjectSchema
	{
		#region Constructors
		public PROCESS_TYPE()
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
		public String TableName { get { return "PROCESS_TYPE"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The list is filled once per process.
				if(!retInit )
				{
					lock(ret)
					{
						// The second check under the lock keeps the Add calls from running twice.
						if(!retInit)
						{
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(String),(int)GenericDbType.String,true,15)); 
							// DESCRIPTION is 120 long, the same as in PROCESS_TYPE_LINE.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)GenericDbType.String,false,120)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),(int)GenericDbType.String,false,20)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)GenericDbType.Date,false,8)); 
							// This is set only after all five columns.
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
