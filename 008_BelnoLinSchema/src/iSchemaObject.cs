/*
 * Describes a table schema by its name, version and field definitions, sorted by string key. Also
 * defines a two-value engine enum.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    internal interface iTableObjectSchema
    {
        ObjectVersion ObjectVersion { get; }

        string TableName { get; }
        SortedList<string, FieldObjectDefinition> Fields { get; }
    }
    public enum EngineTypeEnum
    {
        Oracle = 0,
        SqlServer = 1
    }
}
