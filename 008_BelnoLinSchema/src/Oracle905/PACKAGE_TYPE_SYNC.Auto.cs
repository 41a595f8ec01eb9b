/*
 * Describes the six-column PACKAGE_TYPE_SYNC table for Oracle 9.0.5. The first read of Fields adds
 * the definitions once to a static list under a lock, then every instance returns that same list.
 */
namespace BelnoLin.Schema.Oracle905 {
#region Imports

using System;
using System.Data.OleDb;
using System.Data.Common;
using System.Collections.Generic;


#endregion

public class PACKAGE_TYPE_SYNC: iTableObjectSchema {
	
	#region Properties
	
	public ObjectVersion ObjectVersion {
		get {
			return( new ObjectVersion(9,0,5,EngineTypeEnum.Oracle) );
		}
	}

	public string TableName {
		get {
			return( "PACKAGE_TYPE_SYNC" );
		}
	}
	
	public SortedList<string,FieldObjectDefinition> Fields {
		get {
			if( !retInit ) {
				// The repeated check under this lock keeps a waiting thread from adding the six
				// keys again.
				lock( ret ) {
					if( !retInit ) {
						 // EVENT_ID is the only column passing true.
						 ret.Add( "EVENT_ID", new FieldObjectDefinition( "EVENT_ID", typeof(decimal), 13, true, 22 ) );
						 ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(string), 11, false, 1 ) );
						 ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), 6, false, 7 ) );
						 // PACKAGE_CODE has length 5, the same length PACKAGE_TYPE gives its CODE
						 // column.
						 ret.Add( "PACKAGE_CODE", new FieldObjectDefinition( "PACKAGE_CODE", typeof(string), 14, false, 5 ) );
						 ret.Add( "EXCEPTION", new FieldObjectDefinition( "EXCEPTION", typeof(string), 11, false, 1 ) );
						 ret.Add( "SUBSCRIPTIONS", new FieldObjectDefinition( "SUBSCRIPTIONS", typeof(decimal), 13, false, 22 ) );						
						retInit = true;
					}
				}
			}
			// The same shared list is returned to every caller.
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
