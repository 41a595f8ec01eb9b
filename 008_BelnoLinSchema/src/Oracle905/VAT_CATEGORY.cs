/*
 * Describes the three columns of VAT_CATEGORY for Oracle 9.0.5, filling one static sorted list on
 * the first Fields read and returning that same list to every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class VAT_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion	ObjectVersion	{	get	{	return new ObjectVersion(9,0,5,	EngineTypeEnum.Oracle);}	}
		public string			TableName		{	get	{	return "VAT_CATEGORY";}	}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The test is repeated inside the lock so a thread that waited there does not add
				// the three keys again, which SortedList.Add would reject.
				if(retInit == false)
					lock(ret)
						if(retInit == false)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15, false, null, null));
							ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 14, false, 1, false, null, null));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40, false, null, null));

							retInit = true;
						}
				return ret;
			}
		}
		/// <summary>
		/// Keys sort as strings, so enumeration gives CATEGORY_TYPE, DESCRIPTION, ID rather than
		/// the order of the Adds.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
