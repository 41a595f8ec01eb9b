/*
 * Describes a two-column Oracle table as name-keyed field definitions, built once and shared by
 * all instances.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DIVISION
	/// </summary>
	public class DIVISION : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DIVISION";} }

		/// <summary>
		/// Adds CODE and DESCRIPTION on the first call under a lock on the list. Later calls see
		/// the flag set and return the same list.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only column passing true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Also the lock object, so it must keep pointing to this instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
