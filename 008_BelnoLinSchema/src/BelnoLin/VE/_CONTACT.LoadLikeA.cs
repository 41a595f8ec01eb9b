/*
 * Adds two LoadLike overloads: one accepts an untyped object and returns a non-generic ArrayList,
 * the other forwards with a null SQL suffix.
 */
using System.Collections.Generic;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Persistent base class for the CONTACT object.
    /// </summary>
    public abstract partial class _CONTACT : BaseDomainObject
    {
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // A non-null dataObj that is not a CONTACT throws InvalidCastException here.
            System.Collections.Generic.List<CONTACT> li = LoadLike((CONTACT)dataObj, SQLAppend);
            // Copies the typed list's elements into a new ArrayList.
            return new System.Collections.ArrayList(li);
        }

        public System.Collections.Generic.List<CONTACT> LoadLike(CONTACT dataObj)
        {
            return LoadLike(dataObj, null);
        }
    }
}
