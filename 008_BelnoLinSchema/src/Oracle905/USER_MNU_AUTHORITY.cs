using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_MNU_AUTHORITY.
	///</summary>
	public class USER_MNU_AUTHORITY : iTableObjectSchema 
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
				return "USER_MNU_AUTHORITY";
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
					// Checked again under the lock so the list is filled only once.
					if(!retInit)
					{ 

						// USER_ID, GROUP_ID and LANGUAGE_ID form the key. LANGUAGE_ID allows only
						// 3 characters.
						ret.Add("USER_ID",
							new FieldObjectDefinition("USER_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							20));
						ret.Add("GROUP_ID",
							new FieldObjectDefinition("GROUP_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							20));
						ret.Add("LANGUAGE_ID",
							new FieldObjectDefinition("LANGUAGE_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							3));
						// PERMISSION is a single fixed-width character and is not part of the key.
						ret.Add("PERMISSION",
							new FieldObjectDefinition("PERMISSION",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));


						// Set only after every Add has succeeded.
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
