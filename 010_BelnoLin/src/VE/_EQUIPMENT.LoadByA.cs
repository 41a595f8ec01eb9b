/*
 * Lets untyped callers run the EQUIPMENT load and get the result copied into an ArrayList; the
 * one-argument overload loads with a null SQL append.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Base.BusinessManager;
using BelnoLin.AllObjects;

using System.Xml.Serialization;

namespace BelnoLin.VE 
{
	public abstract partial class _EQUIPMENT
		: BaseDomainObject
	{
		public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// A non-null argument that isn't an EQUIPMENT throws InvalidCastException here.
			List<EQUIPMENT> aList = LoadBy((EQUIPMENT)dataObj, SQLAppend);
			return new System.Collections.ArrayList(aList);
		}
		public List<EQUIPMENT> LoadBy(EQUIPMENT dataObj)
		{
			return LoadBy(dataObj, null);
		}
	}
}
