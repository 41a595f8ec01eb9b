using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for GPSCMF in version 7.0.0. Its key is made of three columns: GCBOID, GCBOVL and
	/// GCLNID.
	/// </summary>
	public class GPSCMF : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GPSCMF"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Created on first access and reused from the static field.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("GCBOID", new FieldObjectDefinition("GCBOID", typeof(System.String), 22, true, 30));
					ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL", typeof(System.String), 22, true, 15));
					// GCLNID is a key column that holds only 2 characters.
					ret.Add("GCLNID", new FieldObjectDefinition("GCLNID", typeof(System.String), 22, true, 2));
					ret.Add("GCBODS", new FieldObjectDefinition("GCBODS", typeof(System.String), 22, false, 30));
				}
				return ret;
			}
		}

    public GPSCMF() { }
	}
}
