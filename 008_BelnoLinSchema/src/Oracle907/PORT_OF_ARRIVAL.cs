/*
 * Describes PORT_OF_ARRIVAL for Oracle 9.0.7 with two columns, CODE and DESCRIPTION. They are held
 * in a static SortedList that is filled once and returned on each Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PORT_OF_ARRIVAL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PORT_OF_ARRIVAL";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CODE is the entry that passes true as the fourth argument;
							// DESCRIPTION passes false.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
