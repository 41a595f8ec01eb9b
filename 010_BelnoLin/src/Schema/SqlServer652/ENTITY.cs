/*
 * Describes the two-column ENTITY table for SQL Server 6.5.2, with its column list built once into
 * a static field on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ENTITY : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "ENTITY"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only entry passed true as the fourth argument.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 5));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, false, 40));

				}
				return ret;
			}
		}

		#endregion
	}
}
