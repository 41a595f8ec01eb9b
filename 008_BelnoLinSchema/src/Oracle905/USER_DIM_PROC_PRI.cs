using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// This class encapsulates the Oracle905 schema object USER_DIM_PROC_PRI.
	///</summary>
	public class USER_DIM_PROC_PRI : iTableObjectSchema 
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
				return "USER_DIM_PROC_PRI";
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
					// The repeat check inside the lock stops a waiting thread from adding
					// duplicate keys, which would throw.
					if(!retInit)
					{ 

						// DIMENSION, PROCESS_TYPE and SOURCE_TYPE form the key. The two
						// process-order columns are plain Numbers outside the key.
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
						ret.Add("SOURCE_TYPE",
							new FieldObjectDefinition("SOURCE_TYPE",
							typeof(System.String),
							System.Data.OracleClient.OracleType.NVarChar,
							true,
							15));
						ret.Add("DR_PROCESS_ORDER",
							new FieldObjectDefinition("DR_PROCESS_ORDER",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));
						ret.Add("CR_PROCESS_ORDER",
							new FieldObjectDefinition("CR_PROCESS_ORDER",
							typeof(System.Decimal),
							System.Data.OracleClient.OracleType.Number,
							false,
							22));


						// Marked initialised only after the whole column set has been added.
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
		/// This is shared by all instances, and the list returned to callers is the same static
		/// object.
		/// </summary>
		static bool retInit = false;
	}
}
