using System.Collections.Generic;

namespace Plugin.JalraTor.Abstractions
{
	/// <summary>
	/// Abstraction for the class that interfaces with MixPanel
	/// </summary>
	public interface IMixPanelApi
	{
		void InitializeAsync();

		/// <summary>
		/// additionalInfo may be omitted and then arrives as null.
		/// </summary>
		void Track(string EventName, Dictionary<string, string> additionalInfo = null);

		/// <summary>
		/// Properties registered here stay until ClearMixPanel_SuperProperties is called.
		/// </summary>
		void RegisterSuperProperties(Dictionary<string, string> superProperties);

		void ClearMixPanel_SuperProperties();
	}
}
