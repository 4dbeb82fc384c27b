// Stand-in for the phone's microphone as the SDK's Java library (com/welrevan/mobile/...) records
// from it. A device, so plain: it plays the WAV file named in the "microphone" section of
// sdk-data.json (16-bit PCM, mono) in a loop at real-time pace, driven by a System.Threading
// timer, and hands each chunk with its level in dB to those that record (audio producers, the
// interactive recognizer).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;

namespace JavaSdk
{
    static class Microphone
    {
        static readonly object sync = new object();
        static readonly Dictionary<object, Action<short[], int, float, DateTime>> recorders = new Dictionary<object, Action<short[], int, float, DateTime>>();
        static System.Threading.Timer timer;
        static Stopwatch clock;
        static long samplesDelivered;
        static int position;
        static short[] samples;
        static int sampleRate;

        // The quietest level the meter reports, from the data file.
        public static float FloorDb
        {
            get { return SdkData.Section("microphone").GetProperty("floorDb").GetSingle(); }
        }

        // The recorder gets onAudio calls (samples, sample rate, level, time captured) until Close.
        public static void Open(object recorder, Action<short[], int, float, DateTime> onAudio)
        {
            lock (sync)
            {
                if (recorders.ContainsKey(recorder))
                    return;
                LoadSamples();
                recorders.Add(recorder, onAudio);
                if (timer == null)
                {
                    int chunkMs = SdkData.Section("microphone").GetProperty("chunkMs").GetInt32();
                    clock = Stopwatch.StartNew();
                    samplesDelivered = 0;
                    timer = new System.Threading.Timer(Tick, null, chunkMs, chunkMs);
                }
            }
        }

        public static void Close(object recorder)
        {
            lock (sync)
            {
                recorders.Remove(recorder);
                if (recorders.Count == 0 && timer != null)
                {
                    timer.Dispose();
                    timer = null;
                }
            }
        }

        // Reads the samples that are due since the last tick, so the pace follows the clock
        // rather than the timer's period.
        static void Tick(object state)
        {
            short[] chunk;
            Action<short[], int, float, DateTime>[] targets;
            DateTime captured;
            lock (sync)
            {
                if (timer == null)
                    return;
                long due = (long)(clock.Elapsed.TotalSeconds * sampleRate) - samplesDelivered;
                if (due <= 0)
                    return;
                chunk = new short[due];
                for (long i = 0; i < due; i++)
                {
                    chunk[i] = samples[position];
                    position = (position + 1) % samples.Length;
                }
                samplesDelivered += due;
                captured = DateTime.UtcNow;
                targets = recorders.Values.ToArray();
            }
            float level = LevelDb(chunk);
            foreach (var onAudio in targets)
                onAudio(chunk, sampleRate, level, captured);
        }

        // The chunk's RMS level in dB relative to full scale, not below the floor.
        static float LevelDb(short[] chunk)
        {
            double sum = 0;
            foreach (short sample in chunk)
                sum += (double)sample * sample;
            double rms = Math.Sqrt(sum / chunk.Length) / 32768.0;
            float floor = FloorDb;
            if (rms <= 0)
                return floor;
            return (float)Math.Max(floor, Math.Min(0.0, 20.0 * Math.Log10(rms)));
        }

        static void LoadSamples()
        {
            if (samples != null)
                return;
            string name = SdkData.Text("microphone", "file");
            string path = SdkData.FileBeside(name);
            if (!File.Exists(path))
                path = Path.Combine(AppContext.BaseDirectory, name);
            using (var reader = new BinaryReader(File.OpenRead(path)))
            {
                if (Tag(reader) != "RIFF")
                    throw new InvalidDataException(path + " is not a RIFF file.");
                reader.ReadInt32();
                if (Tag(reader) != "WAVE")
                    throw new InvalidDataException(path + " is not a WAVE file.");
                short format = 0, channels = 0, bits = 0;
                while (reader.BaseStream.Position < reader.BaseStream.Length)
                {
                    string id = Tag(reader);
                    int size = reader.ReadInt32();
                    if (id == "fmt ")
                    {
                        format = reader.ReadInt16();
                        channels = reader.ReadInt16();
                        sampleRate = reader.ReadInt32();
                        reader.ReadInt32();
                        reader.ReadInt16();
                        bits = reader.ReadInt16();
                        reader.ReadBytes(size - 16 + (size & 1));
                    }
                    else if (id == "data")
                    {
                        if (format != 1 || channels != 1 || bits != 16)
                            throw new InvalidDataException(path + " is not 16-bit PCM mono.");
                        byte[] data = reader.ReadBytes(size);
                        samples = new short[data.Length / 2];
                        Buffer.BlockCopy(data, 0, samples, 0, samples.Length * 2);
                        break;
                    }
                    else
                    {
                        reader.ReadBytes(size + (size & 1));
                    }
                }
            }
            if (samples == null || samples.Length == 0)
                throw new InvalidDataException(path + " has no samples.");
        }

        static string Tag(BinaryReader reader)
        {
            return Encoding.ASCII.GetString(reader.ReadBytes(4));
        }
    }
}
