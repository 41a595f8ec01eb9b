using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_DIM_MAPPING.
	///</summary>
	public class USER_DIM_MAPPING : iTableObjectSchema 
	{
		/// <summary>
		/// This holds the Oracle905 version and the type of database just incase there is an
		/// issue.
		///</summary>
		public ObjectVersion ObjectVersion
		{ 
			get
			{
				// The same 9.0.5 Oracle version as the other schema classes, built fresh on each
				// call.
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
				return "USER_DIM_MAPPING";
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
					// Checked again inside the lock, so only one thread fills the shared list.
					if(!retInit)
					{ 

						// The first five columns form the composite primary key, and every one of
						// them must be supplied to find a single row.
						ret.Add("OWNER_TABLE",
							new FieldObjectDefinition("OWNER_TABLE",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							25));
						ret.Add("OWNER_ID",
							new FieldObjectDefinition("OWNER_ID",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							15));
						ret.Add("DIMENSION",
							new FieldObjectDefinition("DIMENSION",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							true,
							22));
						ret.Add("PROCESS_TYPE",
							new FieldObjectDefinition("PROCESS_TYPE",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							5));
						// EFFECTIVE_DATE is part of the key, so one owner and dimension can hold
						// several mappings that differ only by date.
						ret.Add("EFFECTIVE_DATE",
							new FieldObjectDefinition("EFFECTIVE_DATE",
							typeof(System.DateTime),
							System.Data.OracleClient.OracleType.DateTime,
							true,
							7));
						ret.Add("DEBIT_USER_DIM",
							new FieldObjectDefinition("DEBIT_USER_DIM",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							15));
						ret.Add("CREDIT_USER_DIM",
							new FieldObjectDefinition("CREDIT_USER_DIM",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							15));


						// Set last, so readers see the flag only after every column has been
						// added.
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
		/// This is static state shared by every instance of this class.
		/// </summary>
		static bool retInit = false;
	}
}
