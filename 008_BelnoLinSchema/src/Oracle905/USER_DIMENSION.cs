using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_DIMENSION.
	///</summary>
	public class USER_DIMENSION : iTableObjectSchema 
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
				return "USER_DIMENSION";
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

						// DIMENSION and ID form the key. DIMENSION is a Number here, while
						// PARENT_DIMENSION below is a string of length 15.
						ret.Add("DIMENSION",
							new FieldObjectDefinition("DIMENSION",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							true,
							22));
						ret.Add("ID",
							new FieldObjectDefinition("ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							15));
						ret.Add("DESCRIPTION",
							new FieldObjectDefinition("DESCRIPTION",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							50));
						// The flag columns are fixed-width NChar(1) and are read as strings, not
						// as booleans.
						ret.Add("IS_SUMMARY",
							new FieldObjectDefinition("IS_SUMMARY",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("IS_RESERVED",
							new FieldObjectDefinition("IS_RESERVED",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NChar,
							false,
							1));
						ret.Add("PARENT_DIMENSION",
							new FieldObjectDefinition("PARENT_DIMENSION",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							15));


						// Set only after every Add has completed.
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
		/// This is static state shared by every instance.
		/// </summary>
		static bool retInit = false;
	}
}
