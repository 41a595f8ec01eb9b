/*
 * Describes the six columns of the USER_DIMENSION table for Oracle 9.0.1. They are added on the
 * first read of Fields into a static SortedList, and that list is returned unchanged on every
 * later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_DIMENSION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_DIMENSION"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so that two threads arriving together do not
						// both add the columns, which would throw on the first duplicate key.
						if (!retInit)
						{
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 13, true, 22));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(System.String), 11, false, 1));
							ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(System.String), 11, false, 1));
							ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(System.String), 14, false, 15));
							
							retInit = true;
						}
					}
				}
				// Every caller gets this one shared list, so any change made through it is seen by
				// all later readers of Fields.
				return ret;
			}
		}
	}
}
