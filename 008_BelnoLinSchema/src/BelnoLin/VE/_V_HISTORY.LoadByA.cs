/*
 * Exposes the V_HISTORY loader through an untyped ArrayList entry point and a no-suffix shortcut,
 * both delegating to the LoadBy overload that accepts an SQL suffix.
 */
using BelnoLin.AllObjects;
using Synergy.Database.DBContext;
using Synergy.Database.DBExecutor;
using Synergy.StdLib.StdLibString;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    /// <summary>
    /// Description of _V_HISTORY.
    /// </summary>
    public abstract partial class _V_HISTORY : BaseDomainObject
    {
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            // A non-V_HISTORY argument throws InvalidCastException here; null passes the cast
            // unchanged.
            List<V_HISTORY> objectList = LoadBy((V_HISTORY)dataObj, SQLAppend);
            return new ArrayList(objectList);
        }

        public List<V_HISTORY> LoadBy(V_HISTORY dataObj)
        {
            // Null suffix matches LoadByA's default.
            return LoadBy(dataObj, null);
        }
    }
}
