/*
 * Supplies the SECURITY_CLASS table schema: a fixed name, a new version object on each read, and a
 * one-entry field map built lazily and shared statically.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region SECURITY_CLASS object
	public class SECURITY_CLASS : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SECURITY_CLASS"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// CODE is the only entry, so once the map is built it holds exactly one key.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 15));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
