// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the base of the structured data types (SDTs) that the program declares.
using System;
using System.Collections.Generic;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public abstract class GxUserType
	{
		protected IGxContext context;

		readonly HashSet<string> dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Records that the member was set (its setter calls this).</summary>
		public void SetDirty(string fieldName)
		{
			dirty.Add(fieldName);
		}
	}
}
