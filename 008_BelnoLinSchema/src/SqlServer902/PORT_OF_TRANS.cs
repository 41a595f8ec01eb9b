using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	/// <summary>
	/// Column map for PORT_OF_TRANS. It has the same layout as PORT_OF_ARRIVAL: a CODE key of 25
	/// and a DESCRIPTION of 50.
	/// </summary>
	public class PORT_OF_TRANS : iTableObjectSchema
	{
		#region Constructors
		public PORT_OF_TRANS()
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
		public String TableName { get { return "PORT_OF_TRANS"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The list is filled on first read and then reused.
				if(!retInit )
				{
					lock(ret)
					{
						// The repeated check stops a second fill, since Add throws on a duplicate
						// name.
						if(!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(String),(int)GenericDbType.String,true,25)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)GenericDbType.String,false,50)); 
							// This is set last, once both columns exist.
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
