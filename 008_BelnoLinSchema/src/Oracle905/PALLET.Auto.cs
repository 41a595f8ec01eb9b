/*
 * Describes the PALLET table for Oracle 9.0.5 as nine field definitions. These are put into a
 * static SortedList on the first read of Fields from any instance, under a lock with a second flag
 * check, and then reused for every later read.
 */
namespace BelnoLin.Schema.Oracle905 {
#region Imports

using System.Data.OleDb;
using System.Data.Common;
using System.Collections.Generic;


#endregion

public class PALLET: iTableObjectSchema {
	
	#region Properties
	
	public ObjectVersion ObjectVersion {
		get {
			return( new ObjectVersion(9,0,5,EngineTypeEnum.Oracle) );
		}
	}

	public string TableName {
		get {
			return( "PALLET" );
		}
	}
	
	public SortedList<string,FieldObjectDefinition> Fields {
		get {
			// The first check lets reads after setup skip the lock.
			if( !retInit ) {
				lock( ret ) {
					// The inner check stops a thread that waited on the lock from repeating the
					// Add calls, whose duplicate keys would throw.
					if( !retInit ) {
						 // ID, length 30, is the only column passing true.
						 ret.Add( "ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 30 ) );
						 ret.Add( "BOL_ID", new FieldObjectDefinition( "BOL_ID", typeof(string), 14, false, 20 ) );
						 ret.Add( "TARE_ID", new FieldObjectDefinition( "TARE_ID", typeof(string), 14, false, 30 ) );
						 // PACKAGE_TYPE has length 5, matching CODE in the PACKAGE_TYPE
						 // definitions.
						 ret.Add( "PACKAGE_TYPE", new FieldObjectDefinition( "PACKAGE_TYPE", typeof(string), 14, false, 5 ) );
						 ret.Add( "CARTON_COUNT", new FieldObjectDefinition( "CARTON_COUNT", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "QTY_PER_CARTON", new FieldObjectDefinition( "QTY_PER_CARTON", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "SHIPPING_WEIGHT", new FieldObjectDefinition( "SHIPPING_WEIGHT", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "USER_SHIP_WEIGHT", new FieldObjectDefinition( "USER_SHIP_WEIGHT", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "WEIGHT_UM", new FieldObjectDefinition( "WEIGHT_UM", typeof(string), 14, false, 15 ) );						
						retInit = true;
					}
				}
			}
			// Callers share this one list object.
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
