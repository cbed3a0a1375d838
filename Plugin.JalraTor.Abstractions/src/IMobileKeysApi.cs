using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Plugin.JalraTor.Abstractions
{
	/// <summary>
	/// Abstraction for the class that interfaces with the Admin API
	/// </summary>
	public interface IMobileKeysApi
	{
		Boolean IsPersonalized();

		EndpointInfo GetEndpointInfo();

		Task<Boolean> InitializeAsync();

		/// <summary>
		/// The invite code is passed through as given; the result reports success.
		/// </summary>
		Task<Boolean> SecureEndpointAsync(string inviteCode);

		Task<Boolean> UpdateEndpointAsync();

		/// <summary>
		/// Takes a raw reader command and returns the raw response bytes.
		/// </summary>
		byte[] ProcessCommand(byte[] command);

		void CloseCalverixCryptoSession();

		List<JalraTorKeyInfo> ListKeys();
	}
}
