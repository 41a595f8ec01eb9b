using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.ComponentModel;
using System.Xml.Serialization;

using BelnoLin;
using BelnoLin.AllObjects;
using Synergy.DataBaseObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Summary description for _IBT_LINE.
	/// </summary>
	public abstract partial class _IBT_LINE : BaseDomainObject
    {

        /// <summary>
        /// Untyped variant for generic callers: the cast throws InvalidCastException if dataObj is
        /// not an IBT_LINE. The typed result is copied into a new ArrayList, so later changes to
        /// one list do not affect the other.
        /// </summary>
        public ArrayList LoadByA(object dataObj, String SQLAppend = null) {
            List<IBT_LINE> list = LoadBy((IBT_LINE)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Public method, Action Method (LOADBY).
        /// Loads data into Business Object Container using passed value
        /// Data Object as Data source.
        /// </summary>
        /// <param name="dataObj">Data Object - data source</param>
        /// <returns>Returns Collection of loaded Business Objects</returns>

        public List<IBT_LINE> LoadBy(IBT_LINE dataObj)
        {
            // Passing null means no extra SQL conditions are appended to the query.
            return LoadBy(dataObj, null);
        }
  }
}
