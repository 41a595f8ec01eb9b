using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	/// <summary>
	/// Column map for PRIORITY. It has a CODE key of 15 and a DESCRIPTION of 80.
	/// </summary>
	public class PRIORITY : iTableObjectSchema
	{
		#region Constructors
		public PRIORITY()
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
		public String TableName { get { return "PRIORITY"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The list is built once on first access and shared.
				if(!retInit )
				{
					lock(ret)
					{
						// This is checked again under the lock so the Adds run only once.
						if(!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)GenericDbType.String,false,80)); 
							// This is set after both columns.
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
