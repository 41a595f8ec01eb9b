/*
 * Declares the two columns of VEND_GROUP_RELATION for Oracle 9.0.5, built once into a static
 * sorted list shared by every instance.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class VEND_GROUP_RELATION : iTableObjectSchema
	{
		public ObjectVersion	ObjectVersion	{	get	{	return new ObjectVersion(9,0,5,	EngineTypeEnum.Oracle);}	}
		public string			TableName		{	get	{	return "VEND_GROUP_RELATION";}	}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
					lock(ret)
						if(retInit == false)
						{
							// Both entries pass true as the fourth argument. Sorted order gives
							// GROUP_ID then VENDOR_ID, the same as the Add order.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15, false, null, null));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15, false, null, null));

							retInit = true;
						}
				return ret;
			}
		}
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
