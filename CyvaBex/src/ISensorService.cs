/*
 * Contract for a sensor service that can be started, stopped and enabled, and that reports Near or
 * Far changes.
 */
using Xamarin.Forms;
using System;
using PCLStorage;

namespace CyvaBex
{
#pragma warning restore CS1591
	public interface ISensorService
	{
        void StartListening();
        void StopListening();
        void Enable( bool value );
        /// <summary>
        /// Write-only callback that receives Near or Far values.
        /// </summary>
        Action<SensorProximityType> SensorProximityTypeChanged { set; }
        bool IsEnabled { get; }
    }
}
