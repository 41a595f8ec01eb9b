/*
 * Supplies the four columns of EVENT_BINARY for Oracle 9.0.6, built once into a static sorted list
 * under the same double-checked lock used for EQUIPMENT.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class EVENT_BINARY : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "EVENT_BINARY"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// EVENT_ID and TYPE are the two fields that pass true as the fourth argument.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
					// BITS is the only byte[] field here, passing 2 and a last value of 0.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
