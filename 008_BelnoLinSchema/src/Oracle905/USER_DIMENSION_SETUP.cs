using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_DIMENSION_SETUP.
	///</summary>
	public class USER_DIMENSION_SETUP : iTableObjectSchema 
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
				return "USER_DIMENSION_SETUP";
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
					// Checked again under the lock so the two columns are added only once.
					if(!retInit)
					{ 

						// DIMENSION is the only key column, so each dimension number holds at most
						// one label.
						ret.Add("DIMENSION",
							new FieldObjectDefinition("DIMENSION",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							true,
							22));
						ret.Add("DIMENSION_LABEL",
							new FieldObjectDefinition("DIMENSION_LABEL",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							false,
							25));


						// Set only after both columns are in place.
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
		/// This is shared by all instances of the class.
		/// </summary>
		static bool retInit = false;
	}
}
