/*
 * Android registration of the IAudioInterrupt service, whose StartListening and StopListening
 * bodies are empty.
 */
using System;
using Android.Media;
using Android.App;
using CyvaBex.Droid;
using Xamarin.Forms;

[assembly: Dependency(typeof(CyvaBex.AudioInterrupt))]
namespace CyvaBex
{
	public class AudioInterrupt : IAudioInterrupt
	{
		public void StartListening()
		{
		}

		public void StopListening()
		{
		}

		public event Action<bool> AudioInterruption;
	}
}
