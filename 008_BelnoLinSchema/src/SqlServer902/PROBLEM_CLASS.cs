using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	/// <summary>
	/// Column map for PROBLEM_CLASS. ID alone is the key.
	/// </summary>
	public class PROBLEM_CLASS : iTableObjectSchema
	{
		#region Constructors
		public PROBLEM_CLASS()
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
		public String TableName { get { return "PROBLEM_CLASS"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The shared static list is filled only on first read.
				if(!retInit )
				{
					lock(ret)
					{
						// The re-check inside the lock avoids a second round of Add calls, which
						// would throw.
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(String),(int)GenericDbType.String,true,15)); 
							// TYPE is a single Char of length 1, held as a .NET String.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(String),(int)GenericDbType.Char,false,1)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)GenericDbType.String,false,80)); 
							// This is set once all three columns are present.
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
