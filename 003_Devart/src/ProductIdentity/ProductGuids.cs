/*
 * Exposes a single fixed Guid, readable only within this assembly.
 */
using System;

namespace ProductIdentity
{
	internal static class ProductGuids {
		public static readonly Guid ProductGuid = new Guid("{EECD22A7-2577-4E63-A193-D4ACD15C258B}");
	}
}
