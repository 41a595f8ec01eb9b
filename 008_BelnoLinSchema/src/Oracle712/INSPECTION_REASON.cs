/*
 * Defines the two columns of the Oracle INSPECTION_REASON table for version 7.1.2, built once into
 * a static sorted list and returned by Fields.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class INSPECTION_REASON : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "INSPECTION_REASON"; } }

		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Only ID gets true as the fourth argument; enumeration yields
							// DESCRIPTION before ID because the list sorts by key.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 22, true, 15)); //Unique Identifier for the reason code for failing an inspection

							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80)); //Description for reason code

							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy.
				return ret;
			}
		}
	}
}
