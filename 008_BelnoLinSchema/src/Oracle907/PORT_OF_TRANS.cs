/*
 * Describes PORT_OF_TRANS for Oracle 9.0.7. Its column map has the same two keys, argument values
 * and one-time static fill as PORT_OF_ARRIVAL, while TableName reports PORT_OF_TRANS.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PORT_OF_TRANS : iTableObjectSchema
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
				return "PORT_OF_TRANS";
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
						// Inside the lock, a second check stops a thread that blocked during the
						// first fill from adding CODE again and hitting a duplicate-key exception.
						if (!retInit)
						{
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
