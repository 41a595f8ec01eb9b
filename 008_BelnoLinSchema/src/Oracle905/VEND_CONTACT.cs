/*
 * Declares the four columns of VEND_CONTACT for Oracle 9.0.5. It fills a static sorted list once,
 * on the first Fields read, and returns that shared list on every read.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class VEND_CONTACT : iTableObjectSchema
	{
		public ObjectVersion	ObjectVersion	{	get	{	return new ObjectVersion(9,0,5,	EngineTypeEnum.Oracle);}	}
		public string			TableName		{	get	{	return "VEND_CONTACT";}	}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
					lock(ret)
						if(retInit == false)
						{
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15, false, null, null));
							// CONTACT_NO passes false as the fourth argument, while VENDOR_ID and
							// CONTACT_ID on either side pass true.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, false, 22, false, null, null));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, true, 25, false, null, null));
							ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 11, false, 1, false, null, null));

							retInit = true;
						}
				return ret;
			}
		}
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
