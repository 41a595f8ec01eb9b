/*
 * Describes PART_TRACE_LOCATION for the Oracle 9.0.8 schema set with five columns. The list is
 * static and filled once, under a lock on the list, when Fields is first read, and the same object
 * is returned to every caller after that.
 */
using System.Collections;
using System.Security;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PART_TRACE_LOCATION : iTableObjectSchema
	{
		#region implemented abstract members of iTableObjectSchema

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
		
		public string TableName
		{get {return "PART_TRACE_LOCATION";}}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{

							// PART_ID, WAREHOUSE_ID, LOCATION_ID and TRACE_ID are string columns
							// with the boolean argument true. The decimal QTY has it false and
							// uses the same 13 and 22 pairing as the decimal columns in the other
							// classes here.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14,true,30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string),14,true,15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string),14,true,15));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string),14,true,30));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal),13,false,22));

							retInit=true;
						}
					}

				}
				return ret;

			}}

		#endregion
	}
}
