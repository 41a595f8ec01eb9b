/*
 * Gives the WORKFLOW_EVENT schema for Oracle with a single column, CREATE_DATE, a DateTime flagged
 * true with code 6 and size 7. As in the sibling tables, a static sorted list is filled once under
 * a double-checked lock, and that same list is returned to every caller.
 */
namespace BelnoLin.Schema.Oracle1000
{
	public class WORKFLOW_EVENT : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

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
				return "WORKFLOW_EVENT";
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
						if (!retInit)
						{
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
							retInit = true;
						}
					}
				}

				return ret;

			}

		}
	}
}
