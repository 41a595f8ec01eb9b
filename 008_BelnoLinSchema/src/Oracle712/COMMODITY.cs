/*
 * Supplies the three column definitions of COMMODITY for version 7.1.2. They are kept in a static
 * sorted list that the first Fields read populates under a lock and later reads return directly.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class COMMODITY : iTableObjectSchema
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
		public string TableName { get { return "COMMODITY"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {

							// CODE is the only entry marked true. Because the list follows key
							// order, it enumerates as CODE, DESCRIPTION, UNIV_PLAN_MATERIAL.
							ret.Add("CODE", new FieldObjectDefinition( "CODE", typeof(string), 22,true,15 ) );
							ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition( "UNIV_PLAN_MATERIAL", typeof(string), 22,false,1 ) );
							ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 22,false,80 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
