namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PURC_LINE_BINARY object
  /// </summary>
	public class PURC_LINE_BINARY : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// The version matches the other Oracle 9.0.0 tables.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PURC_LINE_BINARY"; } }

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
				// Reads after the first fill skip the lock.
				if( !retInit )
				{
          lock( ret )
          {
            // The check under the lock keeps the keys from being added twice, which would make Add
            // throw.
            if( !retInit )
            {
              // The key is the order, the line number and TYPE together, so each order line holds
              // at most one BITS row per type character.
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, true, 15));
              ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
              // BITS has size 0 because the binary length is not fixed. BITS_LENGTH stores the
              // length separately.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
				// This returns the shared, key-sorted list.
				return ret;
			}
		}

		#endregion

	}
}
