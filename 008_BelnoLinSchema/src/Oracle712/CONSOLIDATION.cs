/*
 * Defines the three columns of CONSOLIDATION for version 7.1.2. They sit in a static sorted list
 * that the first Fields read fills under a lock and later reads return as is.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CONSOLIDATION : iTableObjectSchema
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
		public string TableName { get { return "CONSOLIDATION"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {

							// ID alone is given true. When the list is enumerated, the keys sort
							// as CREATE_DATE, DESCRIPTION, ID.
							ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 22,true,15 ) );
							ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 22,false,80 ) );
							ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), 6,false,7 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
