/*
 * Holds a schema object's version numbers, engine type and creation time, all set only by the
 * constructors. Both shorter overloads end in the five-argument one, where a null date becomes
 * DateTime.Now.
 */
using System;

namespace BelnoLin.Schema
{
	public class ObjectVersion
	{
		public int MajorVersion { get; private set; }
		public int MinorVersion { get; private set; }
		public int BuildVersion { get; private set; }
		public EngineTypeEnum EngineType { get; private set; }
		public DateTime CreateDate { get; private set; }

		public ObjectVersion(int majorVersion, int minorVersion, int buildVersion, EngineTypeEnum engineType, DateTime? createDate = null)
		{
			this.MajorVersion = majorVersion;
			this.MinorVersion = minorVersion;
			this.BuildVersion = buildVersion;
			this.EngineType = engineType;
			this.CreateDate = createDate ?? DateTime.Now;
		}

		/// <summary>
		/// Four ints, as in new ObjectVersion(8, 0, 0, engine), bind here rather than to the form
		/// with an omitted optional date. Enum-typed numbers cannot convert to int implicitly, so
		/// they go to the object overload instead.
		/// </summary>
		public ObjectVersion(int majorVersion, int minorVersion, int buildVersion, EngineTypeEnum engineType)
			: this(majorVersion, minorVersion, buildVersion, engineType, null)
		{
		}

		/// <summary>
		/// Takes the version numbers as enum values (a schema folder's own version enums) or any
		/// integer type.
		/// </summary>
		public ObjectVersion(object majorVersion, object minorVersion, object buildVersion, EngineTypeEnum engineType)
			: this(Convert.ToInt32(majorVersion), Convert.ToInt32(minorVersion), Convert.ToInt32(buildVersion), engineType, null)
		{
		}
	}
}
