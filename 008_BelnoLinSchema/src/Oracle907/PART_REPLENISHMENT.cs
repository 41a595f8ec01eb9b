using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	#region PART_REPLENISHMENT class

	/// <summary>
	/// This is the class that represents the PART_REPLENISHMENT Table.
	/// </summary>
	public class PART_REPLENISHMENT : iTableObjectSchema
	{
		/// <summary>
		/// The Version the BusinessObject table is valid for.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// All four tables here report the same 9.0.7 Oracle version. A schema change means
				// adding a new class, not editing this one.
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The name of the table this class represents
		/// </summary>
		public string TableName
		{
			get
			{
				return "PART_REPLENISHMENT";
			}
		}
 
		/// <summary>
		/// This list is shared by all instances and also serves as the lock object that guards its
		/// filling.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		/// <summary>
		/// A sorted list of the fields this object is interested in loading, the key is the field name
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the fields have been added.
				if (!retInit)
				{
					lock (ret)
					{
						// The second check runs under the lock, so only the first thread adds the
						// keys. Without it, a waiting thread would repeat the adds and throw on a
						// duplicate key.
						if (!retInit)
						{
							// The key is composite: PART_ID, BEGIN_DATE, END_DATE and SITE_ID
							// together. A row is identified by part, site and date range.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							// The length of 7 on DATE columns is the Oracle DATE storage size in
							// bytes, not a character count.
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, true, 7));
							// The length of 22 on NUMBER columns is the Oracle NUMBER maximum
							// storage size in bytes.
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 13, false, 22));
							ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(System.String), 11, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							// If an Add above throws, this flag stays false. The next read then
							// retries and meets keys that are already present.
							retInit = true;
						} //Inner if (!retInit)
					} //End Lock
				} //Outer if (!retInit)
				// SortedList enumerates in key order, so callers see the columns alphabetically
				// rather than in the order they were added.
				return ret;
			} //get
		}//PropertyObject


        #region Constructors

		/// <summary>
		/// Creates an PART_REPLENISHMENT site object.
		/// </summary>
		public PART_REPLENISHMENT()
		{
		} //PART_REPLENISHMENT


		#endregion


	} // PART_REPLENISHMENT class

	#endregion


} // BelnoLin.Schema.Oracle907 namespace
