/*
 * Describes the 13-column PALLET_DETAIL table for Oracle 9.0.5. The first read of Fields fills a
 * static SortedList once, under a lock, and sets a static flag. After that, every instance skips
 * the fill and returns the same list, whose entries enumerate in key order rather than in the
 * order they were added.
 */
namespace BelnoLin.Schema.Oracle905 {
#region Imports

using System.Data.OleDb;
using System.Data.Common;
using System.Collections.Generic;


#endregion

public class PALLET_DETAIL: iTableObjectSchema {
	
	#region Properties
	
	public ObjectVersion ObjectVersion {
		get {
			return( new ObjectVersion(9,0,5,EngineTypeEnum.Oracle) );
		}
	}

	public string TableName {
		get {
			return( "PALLET_DETAIL" );
		}
	}
	
	public SortedList<string,FieldObjectDefinition> Fields {
		get {
			if( !retInit ) {
				lock( ret ) {
					// Rechecked under the lock, since a thread that waited here while another
					// filled the list would otherwise hit duplicate-key exceptions from
					// SortedList.Add.
					if( !retInit ) {
						 // The first three columns pass true and the other ten pass false.
						 ret.Add( "PACKLIST_ID", new FieldObjectDefinition( "PACKLIST_ID", typeof(string), 14, true, 15 ) );
						 ret.Add( "PACKLIST_LINE_NO", new FieldObjectDefinition( "PACKLIST_LINE_NO", typeof(decimal), 13, true, 22 ) );
						 // PALLET_ID has length 30, the same length PALLET gives its ID column.
						 ret.Add( "PALLET_ID", new FieldObjectDefinition( "PALLET_ID", typeof(string), 14, true, 30 ) );
						 ret.Add( "CARTON_COUNT", new FieldObjectDefinition( "CARTON_COUNT", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "SHIPPING_WEIGHT", new FieldObjectDefinition( "SHIPPING_WEIGHT", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "PACKAGE_TYPE", new FieldObjectDefinition( "PACKAGE_TYPE", typeof(string), 14, false, 5 ) );
						 ret.Add( "QTY_PER_PKG", new FieldObjectDefinition( "QTY_PER_PKG", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "DEL_LINE_NO", new FieldObjectDefinition( "DEL_LINE_NO", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "SKID_PART_ID", new FieldObjectDefinition( "SKID_PART_ID", typeof(string), 14, false, 30 ) );
						 ret.Add( "SKID_WEIGHT", new FieldObjectDefinition( "SKID_WEIGHT", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "CONTAINER_PART_ID", new FieldObjectDefinition( "CONTAINER_PART_ID", typeof(string), 14, false, 30 ) );
						 ret.Add( "CONTAINER_WEIGHT", new FieldObjectDefinition( "CONTAINER_WEIGHT", typeof(decimal), 13, false, 22 ) );
						 ret.Add( "CREATE_INV_TRANS", new FieldObjectDefinition( "CREATE_INV_TRANS", typeof(string), 11, false, 1 ) );						
						// Set only after the 13th Add, so reads before this point still go through
						// the lock.
						retInit = true;
					}
				}
			}
			// Returns the static list itself, so edits made through it persist for all instances.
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
