/*
 * Describes the two-column ECN_DISPOSITION table in a lazily filled static SortedList. CODE is the
 * one entry passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	public class ECN_DISPOSITION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "ECN_DISPOSITION"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							// Enumeration follows key order, so CODE comes before DESCRIPTION,
							// which here happens to match the Add order. EC_REASONS and EC_TYPES
							// repeat these two entries and add CREATE_DATE.
							ret.Add( "CODE", new FieldObjectDefinition( "CODE", typeof(System.String), 12, true, 15 ) );
							ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(System.String), 12, false, 80 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
