/*
 * Describes the five-column PACKAGE_TYPE table for Oracle 9.0.5 as field definitions. The first
 * read of Fields adds them under a lock to a static list, and that list is returned to every
 * instance from then on.
 */
namespace BelnoLin.Schema.Oracle905 {
#region Imports

using System.Data.OleDb;
using System.Data.Common;
using System.Collections.Generic;


#endregion

public class PACKAGE_TYPE: iTableObjectSchema {
	
	#region Properties
	
	public ObjectVersion ObjectVersion {
		get {
			return( new ObjectVersion(9,0,5,EngineTypeEnum.Oracle) );
		}
	}

	public string TableName {
		get {
			return( "PACKAGE_TYPE" );
		}
	}
	
	public SortedList<string,FieldObjectDefinition> Fields {
		get {
			// The outer check skips the lock once filled, and the inner one stops a second fill
			// with duplicate keys.
			if( !retInit ) {
				lock( ret ) {
					if( !retInit ) {
						 // CODE, the only column passing true, has length 5.
						 ret.Add( "CODE", new FieldObjectDefinition( "CODE", typeof(string), 14, true, 5 ) );
						 ret.Add( "LENGTH", new FieldObjectDefinition( "LENGTH", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "WIDTH", new FieldObjectDefinition( "WIDTH", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "HEIGHT", new FieldObjectDefinition( "HEIGHT", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "UNIT_OF_MEASURE", new FieldObjectDefinition( "UNIT_OF_MEASURE", typeof(string), 14, false, 15 ) );						
						retInit = true;
					}
				}
			}
			// Returns the shared static list, not a copy.
			return( ret );
		}
	}
	#endregion

	#region Fields

	static SortedList<string, FieldObjectDefinition>	ret = new SortedList<string, FieldObjectDefinition>();
	static bool 					retInit = false;

	#endregion
}
}
