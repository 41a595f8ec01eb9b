using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_FLD_AUTHORITY.
	///</summary>
	public class USER_FLD_AUTHORITY : iTableObjectSchema 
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
				return "USER_FLD_AUTHORITY";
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
					// The repeat check under the lock avoids duplicate-key exceptions from a
					// second fill.
					if(!retInit)
					{ 

						// USER_ID, PROGRAM_ID and PROGRAM_FIELD form the key. PROGRAM_ID here is
						// 80 characters long, not the 8 used in USER_PGM_AUTHORITY.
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
							80));
						ret.Add("PROGRAM_FIELD",
							new FieldObjectDefinition("PROGRAM_FIELD",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							30));
						// PERMISSION is a single fixed-width character and is not part of the key.
						ret.Add("PERMISSION",
							new FieldObjectDefinition("PERMISSION",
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
