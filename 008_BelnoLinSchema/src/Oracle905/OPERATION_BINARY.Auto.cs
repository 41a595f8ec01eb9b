/*
 * Describes the OPERATION_BINARY table for Oracle 9.0.5 as nine field definitions. They are added
 * once to a static list on the first read of Fields, and that list is shared by every instance
 * afterwards.
 */
namespace BelnoLin.Schema.Oracle905 {
#region Imports

using System.Data.OleDb;
using System.Data.Common;
using System.Collections.Generic;


#endregion

public class OPERATION_BINARY: iTableObjectSchema {
	
	#region Properties
	
	public ObjectVersion ObjectVersion {
		get {
			return( new ObjectVersion(9,0,5,EngineTypeEnum.Oracle) );
		}
	}

	public string TableName {
		get {
			return( "OPERATION_BINARY" );
		}
	}
	
	public SortedList<string,FieldObjectDefinition> Fields {
		get {
			if( !retInit ) {
				// Locks on the list itself. The repeated check below stops a thread that waited
				// here from adding the nine keys again, which SortedList would reject as
				// duplicates.
				lock( ret ) {
					if( !retInit ) {
						 // The first seven columns pass true; only BITS and BITS_LENGTH pass
						 // false.
						 ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE", typeof(string), 11, true, 1 ) );
						 ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof(string), 14, true, 30 ) );
						 ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof(string), 14, true, 3 ) );
						 ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof(string), 14, true, 3 ) );
						 ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof(string), 14, true, 3 ) );
						 ret.Add( "SEQUENCE_NO", new FieldObjectDefinition( "SEQUENCE_NO", typeof(decimal), 13, true, 22 ) );
						 ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(string), 11, true, 1 ) );
						 // BITS is the only byte[] column here and the only one given a length of
						 // 0.
						 ret.Add( "BITS", new FieldObjectDefinition( "BITS", typeof(byte[]), 2, false, 0 ) );
						 ret.Add( "BITS_LENGTH", new FieldObjectDefinition( "BITS_LENGTH", typeof(decimal), 13, false, 22 ) );						
						retInit = true;
					}
				}
			}
			// Returns the same list object on every call, from any instance.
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
