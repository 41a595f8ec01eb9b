/*
 * Supplies the SALES_CODE_ENG table schema: a fixed name, a new version object on each read, and a
 * field map filled once on the first Fields read and shared through a static field.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region SALES_CODE_ENG object
	public class SALES_CODE_ENG : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_CODE_ENG"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// SERIES_ID, MODEL_ID and SALES_CODE are the three entries passed true as the
					// fourth argument.
					ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID",typeof(string), 22, true, 15));
					ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID",typeof(string), 22, true, 15));
					ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE",typeof(string), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, false, 30));
					// ENG_ID has the smallest last argument among this map's string entries, 3.
					ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID",typeof(string), 22, false, 3));
					ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
