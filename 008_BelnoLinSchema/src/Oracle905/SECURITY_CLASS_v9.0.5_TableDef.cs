/*
 * Gives the Oracle 9.0.5 schema of SECURITY_CLASS, whose field map holds a single CODE column. The
 * map is built on the first Fields read and shared by all instances through static fields.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SECURITY_CLASS : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SECURITY_CLASS"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
