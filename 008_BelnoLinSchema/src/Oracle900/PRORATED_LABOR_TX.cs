namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PRORATED_LABOR_TX object
  /// </summary>
	public class PRORATED_LABOR_TX : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// The version is the same fixed Oracle 9.0.0 value.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PRORATED_LABOR_TX"; } }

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
				// The lock is skipped once the list is built.
				if( !retInit )
				{
          lock( ret )
          {
            // This check is repeated under the lock so that a thread that waited does not add the
            // keys again.
            if( !retInit )
            {
              // PRORATE_ID and TRANSACTION_ID together form the key, so one transaction can appear
              // under several prorations, and the reverse.
              ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID", typeof(System.Decimal), 13, true, 22));
              ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
              // PRORATE_TYPE is a one-character flag and is not part of the key.
              ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE", typeof(System.String), 11, false, 1));
              retInit = true;
            }
          }
        }
				// This returns the shared list, in key-sorted order.
				return ret;
			}
		}

		#endregion

	}
}
