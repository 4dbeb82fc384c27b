/*
 * Declares an exception that carries only a message, and the settings bag that
 * FDConfiguration.ServerConfig fills with the relay address, account identity and certificate
 * paths.
 */
using System;
using Newtonsoft.Json;

using drameTia;
using Xamarin.Forms;

namespace CyvaBex
{
	public class MMFluencyDirectException : Exception
	{
		public MMFluencyDirectException (string message)
			: base (message)
		{}
	}

	public class MMFluencyDirectServerConfig
	{
		public string RelayServerAddressUri{ get; set;}
		
		public string AuthorId {get;set;}

		public bool WSS {get;set;}
		
		public string CustomerName{ get; set;}

		public string LoginName{ get; set;}

		public string CertFile {get;set;}

		public string KeyFile {get;set;}

		public string CACertFile {get;set;}

		public string ClientPrivatePhrase {get;set;}

		/// <summary>
		/// ServerConfig does not assign Location, EncryptedPassword or ServerUrl, so they stay null
		/// there.
		/// </summary>
		public string Location {get;set;}

		public string EncryptedPassword{ get; set;}
		
		public string ServerUrl {get;set;}
	}
}
