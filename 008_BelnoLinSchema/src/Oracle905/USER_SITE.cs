using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_SITE.
	///</summary>
	public class USER_SITE : iTableObjectSchema 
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
				return "USER_SITE";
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
					// The repeat check under the lock prevents a second fill, which would throw on
					// duplicate keys.
					if(!retInit)
					{ 

						// SITE_ID and USER_ID form the key. Their lengths, 15 and 20, match the
						// same columns in USER_SITE_VIEW.
						ret.Add("SITE_ID",
							new FieldObjectDefinition("SITE_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							15));
						ret.Add("USER_ID",
							new FieldObjectDefinition("USER_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							20));
						// VIEWABLE_SITES and DEFAULT_SITE are fixed-width single-character flags
						// read as strings.
						ret.Add("VIEWABLE_SITES",
							new FieldObjectDefinition("VIEWABLE_SITES",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("DEFAULT_SITE",
							new FieldObjectDefinition("DEFAULT_SITE",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));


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
