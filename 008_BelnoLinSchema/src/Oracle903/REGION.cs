/*
 * Gives the two columns of REGION for Oracle 9.0.3 in a static SortedList filled once under a lock
 * on the first Fields read and shared by all instances. ID passes true as the flag and 2 as the
 * last number; DESCRIPTION passes false.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class REGION : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition>				ret = new SortedList<string, FieldObjectDefinition>();
		private static bool													retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REGION";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Second check inside the lock so only one thread ever adds ID and
						// DESCRIPTION.
						if (!retInit)
						{
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
						retInit = true;
						}
					}
				}
				// Enumeration follows key order, so DESCRIPTION is returned ahead of ID even
				// though ID is added first.
				return ret;
			}
		}
	}
}
