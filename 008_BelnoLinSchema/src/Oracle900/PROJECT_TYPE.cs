namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PROJECT_TYPE object
  /// </summary>
	public class PROJECT_TYPE : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// The version is fixed at 9.0.0 Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROJECT_TYPE"; } }

    /// <summary>
    /// This static list is shared across instances and filled once.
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
				// After the first fill, this check avoids taking the lock.
				if( !retInit )
				{
          lock( ret )
          {
            // The check inside the lock stops the three fields from being added twice, which would
            // throw on the duplicate key.
            if( !retInit )
            {
              // CODE is the key, at 15 characters, so it fits the PROJECT_TYPE column of
              // PROJECT_INFO, which is also 15.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
              ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(System.String), 11, false, 1));
              // The flag is set only once all three fields are present.
              retInit = true;
            }
          }
        }
				return ret;
			}
		}

		#endregion

	}
}
