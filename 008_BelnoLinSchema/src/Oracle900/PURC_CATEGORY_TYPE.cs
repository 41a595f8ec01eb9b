namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PURC_CATEGORY_TYPE object
  /// </summary>
	public class PURC_CATEGORY_TYPE : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// The version matches the other tables in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PURC_CATEGORY_TYPE"; } }

    /// <summary>
    /// This static list is shared by every instance.
    /// </summary>
    private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

	  /// <summary>
		/// Returns a list of the fields for this table.  The elements are:
		/// <para>Neutral Name</para>
		/// <para>Type</para>
		/// <para>Type of Engine Type</para>
		/// <para>boolean - is this a key</para>
		/// <para>size - string length, precision for number, size for real fields</para>
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{ 
				// The fast path applies once the two fields are present.
				if( !retInit )
				{
          lock( ret )
          {
            // This second check under the lock stops CODE and DESCRIPTION from being added twice.
            if( !retInit )
            {
              // CODE is the only key, 15 characters wide, with an 80-character description beside
              // it.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
              retInit = true;
            }
          }
        }
				// Callers share this one list.
				return ret;
			}
		}

		#endregion

	}
}
