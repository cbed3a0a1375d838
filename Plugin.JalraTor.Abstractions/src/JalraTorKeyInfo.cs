/*
 * Holds one key's descriptive fields as a plain property bag, with nothing that validates or links
 * them.
 */
using System;

namespace Plugin.JalraTor.Abstractions
{
	public class JalraTorKeyInfo
	{
		public Boolean IsActivated
		{
			get;
			set;
		}
		public string ExternalId
		{
			get;
			set;
		}
		public string Label
		{
			get;
			set;
		}
		public string Issuer
		{
			get;
			set;
		}
		public string Type
		{
			get;
			set;
		}
		public string Oid
		{
			get;
			set;
		}
	}
}
