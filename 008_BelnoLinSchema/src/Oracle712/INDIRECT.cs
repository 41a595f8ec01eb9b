/*
 * Maps the four columns of the Oracle INDIRECT table, version 7.1.2, to field definitions kept in
 * one static sorted list that Fields fills on first use.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class INDIRECT : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "INDIRECT"; } }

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
							// Each key repeats the name passed to FieldObjectDefinition, and
							// lookups go by key, so both must change together. Sorted order here
							// is DESCRIPTION, GL_ACCOUNT_ID, ID, INDIRECT_CODE.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 22, true, 15)); //Indirect Code. This codes can be used as cost codes

							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40)); //Ind Code Description

							ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30)); //Default Indirect GL account

							ret.Add("INDIRECT_CODE", new BelnoLin.Schema.FieldObjectDefinition("INDIRECT_CODE", typeof(string), 3, false, 1)); //Indirect Cost Code

							// Set last, so the outer check skips the lock only once all four
							// entries are in.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
