using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Schema Object Definition for ECN_DISPOSITION which represents the structure of a Synergy Table Record Object in Oracle 9.0.2 format.
	/// </summary>
	public class ECN_DISPOSITION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); // Major, Minor, Revision, EngineType
			}
		}
		public string TableName {
			get {
				return "ECN_DISPOSITION";
			}
		}
		/// <summary>
		/// This is filled once under a lock on the shared list. The inner check stops a second
		/// thread from re-adding keys, which would throw.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit==false) {
					lock (ret) {
						if (retInit==false) {
							// CODE is the only key column, so each disposition code appears once,
							// with at most 15 characters.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							// This is raised after both columns exist, so a reader never sees the
							// table without its DESCRIPTION.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		// Members
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
	}
}
