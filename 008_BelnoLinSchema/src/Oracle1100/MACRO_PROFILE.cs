/*
 * Gives the Oracle 11.0.0 layout of MACRO_PROFILE, three string columns. The list is built on the
 * first access to Fields inside a lock, then shared by all instances through one static field.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class MACRO_PROFILE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "MACRO_PROFILE";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!MACRO_PROFILE.retInit)
				{
					lock (MACRO_PROFILE.ret)
					{
						if (!MACRO_PROFILE.retInit)
						{
							MACRO_PROFILE.ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 119, true, 8));
							MACRO_PROFILE.ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(string), 119, true, 100));
							// Enumeration follows key order (MACRO_NAME, PROFILE_ID, PROGRAM_ID),
							// not this insertion order. With single Adds and no indexer writes,
							// these arguments are exactly what is stored.
							MACRO_PROFILE.ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 119, true, 15));
							MACRO_PROFILE.retInit = true;
						}
					}
				}
				return MACRO_PROFILE.ret;
			}
		}
	}
}
