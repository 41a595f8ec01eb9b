/*
 * Holds the NATURE_OF_TRANS layout for Oracle 9.0.6: a decimal CODE and a DESCRIPTION with 50 as
 * its last argument. Both are added once to a class-wide static SortedList on the first Fields
 * read.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NATURE_OF_TRANS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NATURE_OF_TRANS"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock on every read after the first fill; the inner check keeps
				// concurrent first readers from adding CODE twice.
				if (!retInit) {
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,true,22));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,50));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
