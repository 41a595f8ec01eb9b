/*
 * Reports the TERRITORY table's name, its Oracle 8.0.0 version and a two-column map built lazily
 * in static storage.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;

	using System.Collections.Generic;
	#endregion

	public class TERRITORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TERRITORY"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TERRITORY() {}

		/// <summary>
		/// This list is static, so every TERRITORY instance shares it. A caller that changes the
		/// returned list changes it for all of them.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
