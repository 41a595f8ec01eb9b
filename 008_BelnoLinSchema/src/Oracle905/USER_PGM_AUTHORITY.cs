using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_PGM_AUTHORITY.
	///</summary>
	public class USER_PGM_AUTHORITY : iTableObjectSchema 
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
				return "USER_PGM_AUTHORITY";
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
					// The repeat check under the lock stops a second fill from throwing on
					// duplicate keys.
					if(!retInit)
					{ 

						// USER_ID, PROGRAM_ID and PROGRAM_COMPONENT form the key. PROGRAM_ID and
						// PROGRAM_COMPONENT are each limited to 8 characters.
						ret.Add("USER_ID",
							new FieldObjectDefinition("USER_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							20));
						ret.Add("PROGRAM_ID",
							new FieldObjectDefinition("PROGRAM_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							8));
						ret.Add("PROGRAM_COMPONENT",
							new FieldObjectDefinition("PROGRAM_COMPONENT",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							8));
						ret.Add("PERMISSION",
							new FieldObjectDefinition("PERMISSION",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						// PROFILE_STRING, up to 80 characters, lies outside the key.
						ret.Add("PROFILE_STRING",
							new FieldObjectDefinition("PROFILE_STRING",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							80));


						// Set only after every column has been added.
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
