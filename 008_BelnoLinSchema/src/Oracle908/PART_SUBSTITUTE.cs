/*
 * Describes PART_SUBSTITUTE for the Oracle 9.0.8 schema set: two string identifier columns and a
 * decimal RANK. As in the sibling classes, the static list is filled once, under a lock on the
 * list, on the first read of Fields, and the same object is returned on every read.
 */
using System.Collections;
using System.Security;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PART_SUBSTITUTE : iTableObjectSchema
	{
		#region implemented abstract members of iTableObjectSchema

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
		
		public string TableName
		{get {return "PART_SUBSTITUTE";}}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{

							// The boolean argument is true for PART_ID and SUBSTITUTE_PART_ID and
							// false for RANK.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14,true,30));
							ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(string),14,true,30));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal),13,false,22));

							retInit=true;
						}
					}

				}
				return ret;

			}}

		#endregion
	}
}
