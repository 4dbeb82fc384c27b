/*
 * Contract that sets up certificates from a map of integer keys to strings.
 */
using System.Collections.Generic;

using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;

namespace CyvaBex
{
    public interface IBootstrap
    {  
        void SetupCertificates(Dictionary<int, string> certificateIds);
    }
}
