/*
 * Gives the Oracle 9.0.2 schema of NATURE_OF_TRANS. It has the same two columns as
 * MODE_OF_TRANSPORT, but that class keeps its own separate static list.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NATURE_OF_TRANS : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "NATURE_OF_TRANS";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// This check runs without the lock, so every read after the first returns the
				// finished list without locking.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(decimal), 13, true , 22 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false , 50 ));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
