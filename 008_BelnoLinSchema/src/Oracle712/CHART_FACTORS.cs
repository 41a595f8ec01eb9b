/*
 * Defines CHART_FACTORS for version 7.1.2 as ten decimal columns. They are keyed in a static
 * sorted list that the first Fields read fills under a lock and every later read returns as is.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CHART_FACTORS : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Synergy Version that this object is valid for
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,1,2, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This table's name, as recognized by Synergy.
		/// </summary>
		public string TableName { get { return "CHART_FACTORS"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {

							// SUBGROUP_SIZE is the only entry with true in the boolean argument.
							// All ten entries share the same type and the numbers 13 and 22.
							ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition( "SUBGROUP_SIZE", typeof(decimal), 13,true,22 ) );
							// Keys are compared exactly, so lookups must use these upper-case
							// names. Looking up "a1" through the indexer throws
							// KeyNotFoundException.
							ret.Add("A1", new FieldObjectDefinition( "A1", typeof(decimal), 13,false,22 ) );
							ret.Add("A2", new FieldObjectDefinition( "A2", typeof(decimal), 13,false,22 ) );
							ret.Add("A3", new FieldObjectDefinition( "A3", typeof(decimal), 13,false,22 ) );
							ret.Add("C4", new FieldObjectDefinition( "C4", typeof(decimal), 13,false,22 ) );
							ret.Add("B3", new FieldObjectDefinition( "B3", typeof(decimal), 13,false,22 ) );
							ret.Add("B4", new FieldObjectDefinition( "B4", typeof(decimal), 13,false,22 ) );
							ret.Add("LD2", new FieldObjectDefinition( "LD2", typeof(decimal), 13,false,22 ) );
							ret.Add("D3", new FieldObjectDefinition( "D3", typeof(decimal), 13,false,22 ) );
							ret.Add("D4", new FieldObjectDefinition( "D4", typeof(decimal), 13,false,22 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
