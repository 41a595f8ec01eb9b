namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PROJECT_STATUS object
  /// </summary>
	public class PROJECT_STATUS : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// The version is the same 9.0.0 Oracle value as the other tables here.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROJECT_STATUS"; } }

    /// <summary>
    /// This static list is shared by all instances and filled once.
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
			// The single field is added on the first read.
			get 
			{ 
				if( !retInit )
				{
          // The lock on the class's own list guards the one-time fill.
          lock( ret )
          {
            // This check is repeated inside the lock so that CODE is never added twice. A second
            // Add would throw.
            if( !retInit )
            {
              // CODE is the only column and the key, so the table holds nothing beyond the code
              // value itself.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
              retInit = true;
            }
          }
        }
				// Every caller gets the same list instance.
				return ret;
			}
		}

		#endregion

	}
}
