using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	/// <summary>
	/// Column map for PORT_OF_ARRIVAL. CODE (25) is the sole key, with a 50-character DESCRIPTION.
	/// </summary>
	public class PORT_OF_ARRIVAL : iTableObjectSchema
	{
		#region Constructors
		public PORT_OF_ARRIVAL()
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
		public String TableName { get { return "PORT_OF_ARRIVAL"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The list is filled once and shared across instances.
				if(!retInit )
				{
					lock(ret)
					{
						// This is checked again after taking the lock so a waiting thread skips
						// the Adds.
						if(!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(String),(int)GenericDbType.String,true,25)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)GenericDbType.String,false,50)); 
							// This is set after both columns are added.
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
