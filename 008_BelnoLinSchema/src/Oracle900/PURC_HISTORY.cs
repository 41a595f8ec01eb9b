namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PURC_HISTORY object
  /// </summary>
	public class PURC_HISTORY : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// The version is fixed at 9.0.0 Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PURC_HISTORY"; } }

    /// <summary>
    /// This static list is shared by all instances.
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
				// After the first fill, this returns without locking.
				if( !retInit )
				{
          lock( ret )
          {
            // This check is repeated inside the lock so that the four fields are added only once.
            if( !retInit )
            {
              ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 14, true, 15));
              // TYPE is part of the key, so each request can hold one BITS row per type character.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
              // Binary columns carry size 0 because no length is fixed here. BITS_LENGTH is kept
              // as a separate column.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
				// Callers share this list.
				return ret;
			}
		}

		#endregion

	}
}
