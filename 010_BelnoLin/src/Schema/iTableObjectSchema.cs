/*
 * Contract met by every table schema class: a version, a table name and a column list keyed by
 * column name.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Base;

namespace BelnoLin.Schema
{
    public interface iTableObjectSchema
    {
        ObjectVersion ObjectVersion { get; }
        string TableName { get; }
        SortedList<string, FieldObjectDefinition> Fields { get; }
    }
}
