/*
 * Describes the three-column COST_GROUP table for Oracle 9.0.5. Fields fills a shared static
 * SortedList once under a lock and returns it on every read.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using Synergy.DBEngine;
using Synergy.DBEngine.Oracle;


namespace BelnoLin.Schema.Oracle905 
{
	public class COST_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "COST_GROUP";} }

		public SortedList<string,FieldObjectDefinition> Fields
		{ 
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 14,true,15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 14,false,80));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 11,false,1));
								
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// The list is static and initialized with the type, so it exists before the getter first
		/// uses it, and it is the object the getter locks on.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
