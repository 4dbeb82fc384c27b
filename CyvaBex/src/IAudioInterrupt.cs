/*
 * Contract for starting and stopping listening, with interruptions reported through a boolean
 * event.
 */
using System;
using Xamarin.Forms;

namespace CyvaBex
{
    public interface IAudioInterrupt
    {
        void StartListening();
        void StopListening();
        event Action<bool> AudioInterruption;
    }
}
