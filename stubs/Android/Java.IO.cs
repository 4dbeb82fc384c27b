// Stand-in for Mono.Android's Java.IO namespace: java.io.File and FileOutputStream over System.IO.
// Only the members the project's code calls.
using System;
using System.IO;
using Android.Runtime;

namespace Java.IO
{
    // A path name; what it names is looked up on the disk when asked.
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        readonly string path;

        public File(string pathname)
        {
            if (pathname == null)
                throw new Java.Lang.NullPointerException("pathname");
            path = pathname;
        }

        public string AbsolutePath
        {
            // Path.GetFullPath also removes "." and ".." segments, which
            // java.io.File.getAbsolutePath leaves in the path.
            get { return System.IO.Path.GetFullPath(path); }
        }

        public bool Exists()
        {
            return System.IO.File.Exists(path) || Directory.Exists(path);
        }

        // Creates the folder and any missing parents; false if it was there already or could not
        // be made, as in Java.
        public bool Mkdirs()
        {
            if (Exists())
                return false;
            try
            {
                Directory.CreateDirectory(path);
                return true;
            }
            catch (System.IO.IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        public override string ToString()
        {
            return path;
        }
    }

    [Register("java/io/IOException", DoNotGenerateAcw = true)]
    public class IOException : Java.Lang.Exception
    {
        public IOException(string message) : base(message)
        {
        }

        protected IOException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
    public class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message)
        {
        }
    }

    [Register("java/io/OutputStream", DoNotGenerateAcw = true)]
    public abstract class OutputStream : Java.Lang.Object
    {
        protected OutputStream()
        {
        }

        /// <summary>
        /// The array write is abstract here and there is no single-byte Write; in Mono.Android it
        /// is Write(int) that is abstract.
        /// </summary>
        public abstract void Write(byte[] buffer, int offset, int count);

        public virtual void Close()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing closes the stream in this stub, whereas disposing a Mono.Android
            // Java.Lang.Object only lets go of its Java reference.
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }

    // Writes a file, replacing what was there.
    [Register("java/io/FileOutputStream", DoNotGenerateAcw = true)]
    public class FileOutputStream : OutputStream
    {
        FileStream stream;

        public FileOutputStream(string name)
        {
            try
            {
                stream = new FileStream(name, FileMode.Create, FileAccess.Write);
            }
            catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException)
            {
                throw new FileNotFoundException(name + ": " + e.Message);
            }
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            if (stream == null)
                throw new IOException("Stream Closed");
            stream.Write(buffer, offset, count);
        }

        public override void Close()
        {
            if (stream != null)
            {
                stream.Dispose();
                stream = null;
            }
        }
    }
}
