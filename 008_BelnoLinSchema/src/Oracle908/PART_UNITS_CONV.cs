/*
 * Describes PART_UNITS_CONV for the Oracle 9.0.8 schema set with four columns. Like its sibling
 * classes, it fills one static list on the first read of Fields, under a lock on that list, and
 * returns that same list on every later read.
 */
using System.Collections;
using System.Security;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PART_UNITS_CONV : iTableObjectSchema
	{
		#region implemented abstract members of iTableObjectSchema

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
		
		public string TableName
		{get {return "PART_UNITS_CONV";}}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{

							// PART_ID, FROM_UM and TO_UM are string columns with the boolean
							// argument true. CONVERSION_FACTOR, the only decimal column, has it
							// false.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14,true,30));
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string),14,true,15));
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string),14,true,15));
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal),13,false,22));

							retInit=true;
						}
					}

				}
				return ret;

			}}

		#endregion
	}
}
