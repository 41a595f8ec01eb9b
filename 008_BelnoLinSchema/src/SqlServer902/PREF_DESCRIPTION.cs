using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	/// <summary>
	/// Column map for PREF_DESCRIPTION. It is keyed on SECTION and ENTRY, each 100 characters long.
	/// </summary>
	public class PREF_DESCRIPTION : iTableObjectSchema
	{
		#region Constructors
		public PREF_DESCRIPTION()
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
		public String TableName { get { return "PREF_DESCRIPTION"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// This shared static list is built on first access only.
				if(!retInit )
				{
					lock(ret)
					{
						// The re-check under the lock keeps concurrent first readers from adding
						// the columns twice.
						if(!retInit)
						{
							ret.Add("SECTION", new FieldObjectDefinition("SECTION",typeof(String),(int)GenericDbType.String,true,100)); 
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY",typeof(String),(int)GenericDbType.String,true,100)); 
							// VALUE here is 100 long, while the VALUE column in PREFERENCES allows
							// 255.
							ret.Add("VALUE", new FieldObjectDefinition("VALUE",typeof(String),(int)GenericDbType.String,false,100)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)GenericDbType.String,false,250)); 
							// This flag is set after all four columns.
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
