/*
 * Gives the five column definitions of CLYRPD for version 7.1.2. They are cached in a static
 * sorted list that Fields fills once under a lock and then returns on each call.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CLYRPD : iTableObjectSchema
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
		public string TableName { get { return "CLYRPD"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {

							// YQDATE is the only entry whose boolean argument is true.
							ret.Add("YQDATE", new FieldObjectDefinition( "YQDATE", typeof(decimal), 13,true,22 ) );
							ret.Add("YQYEAR", new FieldObjectDefinition( "YQYEAR", typeof(decimal), 13,false,22 ) );
							ret.Add("YQPERD", new FieldObjectDefinition( "YQPERD", typeof(decimal), 13,false,22 ) );
							ret.Add("YQDTMT", new FieldObjectDefinition( "YQDTMT", typeof(decimal), 13,false,22 ) );
							// YQBLNK is the one string entry here; the other four are decimal.
							ret.Add("YQBLNK", new FieldObjectDefinition( "YQBLNK", typeof(string), 3,false,15 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
