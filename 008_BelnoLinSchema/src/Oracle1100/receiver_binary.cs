/*
 * Describes the four columns of the RECEIVER_BINARY table for version 11, 0, 0 and the Oracle
 * engine type, including the only Byte[] column in these files. Fields fills a static sorted list
 * once under a lock and returns it on every call. Each column is added once and then overwritten
 * twice, and the last write decides the stored definition.
 */
using System;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class RECEIVER_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RECEIVER_BINARY"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							{
								#region RECEIVER_ID
								// RECEIVER_ID goes 126, 126, then 119, so it ends at 119, true,
								// 15.
								ret.Add(@"RECEIVER_ID", new FieldObjectDefinition(
									@"RECEIVER_ID",
									typeof(string),
									126,
									true,
									15
									));
								#endregion

							}


							{
								#region RECEIVER_ID
								ret[@"RECEIVER_ID"] = new FieldObjectDefinition(
									@"RECEIVER_ID",
									typeof(string),
									126,
									true,
									15
									);
								#endregion

							}


							{
								#region RECEIVER_ID
								ret[@"RECEIVER_ID"] = new FieldObjectDefinition(
									@"RECEIVER_ID",
									typeof(string),
									119,
									true,
									15
									);
								#endregion

							}


							{
								#region TYPE
								// TYPE is the second column with flag true. It is added with 117
								// and then rewritten to 104 twice, so it ends at 104 with last
								// argument 1.
								ret.Add(@"TYPE", new FieldObjectDefinition(
									@"TYPE",
									typeof(string),
									117,
									true,
									1
									));
								#endregion

							}


							{
								#region TYPE
								ret[@"TYPE"] = new FieldObjectDefinition(
									@"TYPE",
									typeof(string),
									104,
									true,
									1
									);
								#endregion

							}


							{
								#region TYPE
								ret[@"TYPE"] = new FieldObjectDefinition(
									@"TYPE",
									typeof(string),
									104,
									true,
									1
									);
								#endregion

							}


							{
								#region BITS
								// BITS uses typeof(Byte[]), which resolves through `using
								// System;`. It is the only column in these files whose last
								// argument is 0.
								ret.Add(@"BITS", new FieldObjectDefinition(
									@"BITS",
									typeof(Byte[]),
									110,
									false,
									0
									));
								#endregion

							}


							{
								#region BITS
								ret[@"BITS"] = new FieldObjectDefinition(
									@"BITS",
									typeof(Byte[]),
									110,
									false,
									0
									);
								#endregion

							}


							{
								#region BITS
								// This last write changes BITS from code 110 to 102, and 102 is
								// what the list keeps.
								ret[@"BITS"] = new FieldObjectDefinition(
									@"BITS",
									typeof(Byte[]),
									102,
									false,
									0
									);
								#endregion

							}


							{
								#region BITS_LENGTH
								// BITS_LENGTH keeps decimal, 107, 22 in all three blocks and is
								// stored as a separate column from BITS.
								ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(
									@"BITS_LENGTH",
									typeof(decimal),
									107,
									false,
									22
									));
								#endregion

							}


							{
								#region BITS_LENGTH
								ret[@"BITS_LENGTH"] = new FieldObjectDefinition(
									@"BITS_LENGTH",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}


							{
								#region BITS_LENGTH
								ret[@"BITS_LENGTH"] = new FieldObjectDefinition(
									@"BITS_LENGTH",
									typeof(decimal),
									107,
									false,
									22
									);
								#endregion

							}

							// The flag is set after all four keys are added, which closes the
							// one-time fill.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		/// <summary>
		/// Shared by every RECEIVER_BINARY instance. The list is also the lock object, so it must
		/// stay the same list.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
