using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	#region PART_PRICE_GROUP class

	/// <summary>
	/// This is the class that represents the PART_PRICE_GROUP Table.
	/// </summary>
	public class PART_PRICE_GROUP : iTableObjectSchema
	{
		/// <summary>
		/// The Version the BusinessObject table is valid for.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read, so callers never share or alter one
				// instance. The version is 9.0.7 on the Oracle engine, matching the namespace this
				// class sits in.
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
				// This must match the database table name exactly, because it is the name the
				// schema is looked up by.
				return "PART_PRICE_GROUP";
			}
		}
 
		/// <summary>
		/// This list is static, so every PART_PRICE_GROUP instance shares one field list and one
		/// lock object.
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
				// The outer check lets reads after the first filled read return the list without
				// taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// This second check is needed because a thread that waited on the lock
						// would otherwise add CODE again, and SortedList.Add throws on a duplicate
						// key.
						if (!retInit)
						{
							// CODE is the only column and the sole key, and it holds up to 15
							// characters.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							// The flag is set only after the list is filled, so no caller is told
							// the list is ready while it is partly built.
							retInit = true;
						} //Inner if (!retInit)
					} //End Lock
				} //Outer if (!retInit)
				// This returns the shared list itself, so any change a caller makes to it is seen
				// by every instance.
				return ret;
			} //get
		}//PropertyObject


        #region Constructors

		/// <summary>
		/// Creates an PART_PRICE_GROUP site object.
		/// </summary>
		public PART_PRICE_GROUP()
		{
		} //PART_PRICE_GROUP


		#endregion


	} // PART_PRICE_GROUP class

	#endregion


} // BelnoLin.Schema.Oracle907 namespace
