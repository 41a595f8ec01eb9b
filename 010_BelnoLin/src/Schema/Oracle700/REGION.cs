/*
 * Describes the two-column REGION table for Oracle 7.0.0, building its field list once into a
 * static sorted list that every instance returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class REGION : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "REGION"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID passes 2 as its last argument, against 50 for DESCRIPTION, and is the
					// only column passing true.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 2));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
				}
				return ret;
			}
		}
    }

}
