/*
 * Gives the schema layer the name, the version tag and a lazily built static column map for the
 * Oracle table TASK_BINARY.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TASK_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TASK_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) 
				{
					lock(ret)
					{
						// The check is repeated under the lock so that only the first of several
						// waiting threads adds the six columns.
						if(!retInit) 
						{
							ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(string), 14, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							// BITS is the only byte-array column here, and the only one whose last
							// argument is 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared list, which enumerates in key order: BITS, BITS_LENGTH,
				// SEQ_NO, TASK_NO, TASK_TYPE, TYPE.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
