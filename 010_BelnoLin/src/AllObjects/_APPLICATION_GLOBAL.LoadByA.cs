/*
 * Adds two LoadBy overloads: one takes an untyped object and returns an ArrayList, the other drops
 * the SQL suffix argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.CustomObjects;
using System.Data.SqlTypes;

namespace BelnoLin.AllObjects
{
	/// <summary>
	/// Business Object representation of the APPLICATION_GLOBAL table.
	/// </summary>
    public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
    {

        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not an APPLICATION_GLOBAL.
            return new ArrayList(LoadBy((APPLICATION_GLOBAL)dataObj, SQLAppend));
        }

        public List<APPLICATION_GLOBAL> LoadBy(APPLICATION_GLOBAL dataObj)
        {
            // A null suffix matches LoadByA's default.
            return LoadBy(dataObj, null);
        }
    }
}
