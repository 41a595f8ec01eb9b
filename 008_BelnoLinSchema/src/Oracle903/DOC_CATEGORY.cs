/*
 * Describes a two-column Oracle table as name-keyed field definitions, built once into a static
 * list that all instances share.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOC_CATEGORY
	/// </summary>
	public class DOC_CATEGORY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOC_CATEGORY";} }

		/// <summary>
		/// Adds ID and DESCRIPTION on the first call under a lock on the list. The flag then lets
		/// every later call return the same list without locking.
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
                            // ID is the only column passing true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 80));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Also the lock object for the fill, so it must not be reassigned.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
