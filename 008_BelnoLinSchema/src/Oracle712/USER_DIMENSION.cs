/*
 * Describes the Oracle 7.1.2 table USER_DIMENSION with six columns. The static map is filled once
 * under a lock on the first read of Fields and returned as the same shared list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class USER_DIMENSION : iTableObjectSchema
	{
		public USER_DIMENSION() { }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "USER_DIMENSION";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
						if (!retInit)
						{
							// DIMENSION, a Decimal, and ID are the two columns passing true as the
							// boolean argument.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), 13, true, 22));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));
							// IS_SUMMARY and IS_RESERVED pass 3 as the third argument, while the
							// other String columns in this table pass 22. Both carry 1 as their
							// last value.
							ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(String), 3, false, 1));
							ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(String), 3, false, 1));
							ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(String), 22, false, 15));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
