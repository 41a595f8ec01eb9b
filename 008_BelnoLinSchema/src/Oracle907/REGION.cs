/*
 * Gives the Oracle 9.0.7 REGION table two columns, ID passing true and DESCRIPTION. Both sit in a
 * static SortedList that is filled on the first Fields read and reused afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>
	///Auto-generated Schema Class Object for <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>.  Recreate To Update.
	///</summary>
	///<remarks>
	/// <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>
	///</remarks>
	public class REGION : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "REGION"; } }
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// Because of the double check, only the first reader pays for locking and adding;
				// later reads return the same two-entry list.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,2));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,50));
					retInit = true;
				}
				// Enumerates DESCRIPTION before ID, by key order.
				return ret;
				}
			}
		}
}
