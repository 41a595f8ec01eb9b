/*
 * Describes the six columns of the TRACE_SERV_DISP table for an Oracle 9.0.7 schema through the
 * iTableObjectSchema members. The column map is built once, on the first read of Fields, into a
 * static sorted list that every instance then shares and returns.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using Synergy;
	using System.Collections.Generic;

	public class TRACE_SERV_DISP: iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and enumerated by column name, so CREATE_DATE comes first and
		/// TRACE_ID last, whatever order the Adds use.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"TRACE_SERV_DISP";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
							ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),14,true,15));
							ret.Add("DISP_LINE_NO",new FieldObjectDefinition("DISP_LINE_NO",typeof(decimal),13,true,22));
							ret.Add("DISPATCH_QTY",new FieldObjectDefinition("DISPATCH_QTY",typeof(decimal),13,false,22));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
