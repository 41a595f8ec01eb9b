using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_PROFILE.
	///</summary>
	public class USER_PROFILE : iTableObjectSchema 
	{
		/// <summary>
		/// This holds the Oracle905 version and the type of database just incase there is an
		/// issue.
		///</summary>
		public ObjectVersion ObjectVersion
		{ 
			get
			{
				// Each read returns a new 9.0.5 Oracle version object.
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			} 
		} 
		 
		/// <summary>
		/// This holds the name of the database Table/View.
		///</summary>
		public string TableName
		{
			get
			{
				// This must match the database table name exactly.
				return "USER_PROFILE";
			}

		}
		
		/// <summary>
		/// This holds a Field list definition holding name, type, length and whether
		/// or not the field is part of the primary keys.
		///</summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Never read or create a new object instance if we don't have too.
				if(!retInit)
				lock(ret)
				{
					// Checked again under the lock so the two key columns are added once.
					if(!retInit)
					{ 

						// Both columns form the key, so the table is a pure user-to-profile link
						// with no other data.
						ret.Add("USER_ID",
							new FieldObjectDefinition("USER_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							20));
						ret.Add("PROFILE_ID",
							new FieldObjectDefinition("PROFILE_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							15));


						// Set only after both Adds have succeeded.
						retInit = true;
					}
				}  
				// Return the object definition.
				return ret;
			}
		}
	
		// We don't want to create more than one instance and then throw it away, this would
		// unnecessarily take up system resources.
		static SortedList<string,FieldObjectDefinition>  ret 
			= new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// This is static and shared across instances.
		/// </summary>
		static bool retInit = false;
	}
}
