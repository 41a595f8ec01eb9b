/*
 * Supplies the three column definitions of CONSOLID_ACCOUNT for version 7.1.2. They are kept in a
 * static sorted list that Fields fills on first use under a lock and returns unchanged afterwards.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CONSOLID_ACCOUNT : iTableObjectSchema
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
		public string TableName { get { return "CONSOLID_ACCOUNT"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {

							// PARENT_ACCT_ID alone is marked true. DESCRIPTION here ends in 120,
							// compared with 80 for the DESCRIPTION entry in CONSOLIDATION.
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition( "PARENT_ACCT_ID", typeof(string), 22,true,30 ) );
							ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 22,false,120 ) );
							ret.Add("TYPE", new FieldObjectDefinition( "TYPE", typeof(string), 3,false,1 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
