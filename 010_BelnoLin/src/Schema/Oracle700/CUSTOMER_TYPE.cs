/*
 * Declares the CUSTOMER_TYPE table for Oracle 7.0.0; its seven columns go into a static sorted
 * list on the first read of Fields, and that same list is returned on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class CUSTOMER_TYPE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CUSTOMER_TYPE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// TYPE is the only column passing true, and it is a 20-character string rather
					// than a number.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, true, 20));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
					ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
					ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 13, false, 22));
					// REALLOCATE, AUTO_ALLOCATE and CO_ALLOC_LEVEL are one-character strings and
					// pass 3, unlike the 22 used by TYPE and DESCRIPTION.
					ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 3, false, 1));
					ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 3, false, 1));
					ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 3, false, 1));
				}
				return ret;
			}
		}
	}
}
