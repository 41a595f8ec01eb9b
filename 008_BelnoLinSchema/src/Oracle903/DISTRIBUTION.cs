/*
 * Describes a three-column Oracle table through a name-keyed list of field definitions. The list
 * is filled once and then shared by every instance.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DISTRIBUTION
	/// </summary>
	public class DISTRIBUTION : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DISTRIBUTION";} }

		/// <summary>
		/// Fills the static list on first use, guarded by the flag and a lock on the list, and
		/// returns the same list unchanged after that.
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
                            // Only ID passes true as the fourth argument. STATUS is a VarChar2
                            // column whose last argument is 1.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Doubles as the lock object for Fields, so it must not be reassigned.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
