// Stand-in for the ZXing.Net.Mobile.Forms package (not served): the camera scanner view. The
// camera is a device, so it is plain: it "sees" the 8-bit grayscale binary PGM (P5) image named
// by the environment variable CYVABEX_CAMERA_IMAGE, and ZXing.Net decodes the QR code in it.
// Only the members the app calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZXing.Net.Mobile.Forms
{
    /// <summary>
    /// While IsScanning and IsAnalyzing are both true the camera image is read once, on a
    /// background thread, and a decoded QR code raises OnScanResult once. A handler added after
    /// the code was seen still gets it, as the camera keeps seeing the code. Nothing is raised
    /// when no image is set, the file is missing or no code is found.
    /// </summary>
    public class ZXingScannerView : View
    {
        public delegate void ScanResultDelegate(Result result);

        public static readonly BindableProperty IsScanningProperty =
            BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerView), false, propertyChanged: OnScanStateChanged);

        public static readonly BindableProperty IsAnalyzingProperty =
            BindableProperty.Create(nameof(IsAnalyzing), typeof(bool), typeof(ZXingScannerView), true, propertyChanged: OnScanStateChanged);

        public const string CameraImageVariable = "CYVABEX_CAMERA_IMAGE";

        readonly object _gate = new object();
        ScanResultDelegate _onScanResult;
        bool _started;
        // Counts starts and stops, so a read finishing after a stop raises nothing.
        int _generation;
        Result _pending;

        public bool IsScanning
        {
            get { return (bool)GetValue(IsScanningProperty); }
            set { SetValue(IsScanningProperty, value); }
        }

        public bool IsAnalyzing
        {
            get { return (bool)GetValue(IsAnalyzingProperty); }
            set { SetValue(IsAnalyzingProperty, value); }
        }

        public event ScanResultDelegate OnScanResult
        {
            add
            {
                Result pending;
                lock (_gate)
                {
                    _onScanResult += value;
                    pending = _pending;
                    _pending = null;
                }
                if (pending != null)
                    Task.Run(() => value(pending));
            }
            remove
            {
                lock (_gate)
                {
                    _onScanResult -= value;
                }
            }
        }

        static void OnScanStateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((ZXingScannerView)bindable).UpdateScanning();
        }

        void UpdateScanning()
        {
            bool on = IsScanning && IsAnalyzing;
            int generation;
            lock (_gate)
            {
                if (on == _started)
                    return;
                _started = on;
                _generation++;
                _pending = null;
                if (!on)
                    return;
                generation = _generation;
            }
            Task.Run(() => ReadCamera(generation));
        }

        void ReadCamera(int generation)
        {
            Result result = Decode(Environment.GetEnvironmentVariable(CameraImageVariable));
            if (result == null)
                return;
            ScanResultDelegate handler;
            lock (_gate)
            {
                if (generation != _generation)
                    return;
                handler = _onScanResult;
                if (handler == null)
                {
                    _pending = result;
                    return;
                }
            }
            handler(result);
        }

        /// <summary>
        /// Decodes a QR code from a binary PGM file; null when there is none to be had.
        /// </summary>
        static Result Decode(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return null;
            byte[] data;
            try
            {
                data = File.ReadAllBytes(path);
            }
            catch (IOException)
            {
                return null;
            }

            // Header: "P5", width, height, maxval, separated by whitespace ('#' starts a comment
            // to the end of the line), then one whitespace byte and width*height bytes.
            var fields = new List<string>();
            int position = 0;
            while (fields.Count < 4 && position < data.Length)
            {
                byte b = data[position];
                if (b == '#')
                {
                    while (position < data.Length && data[position] != '\n')
                        position++;
                }
                else if (char.IsWhiteSpace((char)b))
                {
                    position++;
                }
                else
                {
                    int start = position;
                    while (position < data.Length && !char.IsWhiteSpace((char)data[position]))
                        position++;
                    fields.Add(Encoding.ASCII.GetString(data, start, position - start));
                }
            }
            position++;

            int width, height, maxValue;
            if (fields.Count < 4 || fields[0] != "P5"
                || !int.TryParse(fields[1], out width) || !int.TryParse(fields[2], out height)
                || !int.TryParse(fields[3], out maxValue)
                || width <= 0 || height <= 0 || maxValue <= 0 || maxValue > 255
                || data.Length - position < (long)width * height)
                return null;

            var pixels = new byte[width * height];
            Array.Copy(data, position, pixels, 0, pixels.Length);

            var reader = new BarcodeReaderGeneric();
            reader.Options.PossibleFormats = new List<BarcodeFormat> { BarcodeFormat.QR_CODE };
            reader.Options.TryHarder = true;
            return reader.Decode(new RGBLuminanceSource(pixels, width, height, RGBLuminanceSource.BitmapFormat.Gray8));
        }
    }
}

namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        static bool _initialized;

        /// <summary>
        /// On the phone this hooks the scanner view's renderer in; here it only marks that it ran.
        /// </summary>
        public static void Init()
        {
            _initialized = true;
        }
    }
}
