/*
 * Copies raw resources into a "certs" folder under the app's private files directory, as the
 * IBootstrap service. SetupCertificates makes sure the folder exists, then streams each
 * resource-id-to-file-name entry into its file in 1 KB chunks. It relies on
 * MainActivity.mainActivity being set, both for the folder path and for the resources.
 */
using System.Collections.Generic;
using System.IO;
using CyvaBex.Droid;
using Java.IO;
using Xamarin.Forms;
using drameTia;

[assembly: Dependency(typeof(CyvaBex.Bootstrap))]

namespace CyvaBex
{
	public class Bootstrap : IBootstrap
	{
		public Bootstrap()
		{
		}

		// setupCertificates copies certificates to a directory accessible to the app.
		public void SetupCertificates(Dictionary<int, string> certInfos)
		{
			var certsPath = FileManager.PrivateStoragePath("certs"); 
			var certsDir = new Java.IO.File(certsPath);

			if (!certsDir.Exists())
				certsDir.Mkdirs();

			// Checked again because Mkdirs can fail; in that case no file is written and nothing
			// is reported.
			if (certsDir.Exists())
			{
				foreach (var certInfo in certInfos)
				{
					CopyRawResourceToFile(certInfo.Key, certsPath + "/" + certInfo.Value);
                }
			}
		}

		void CopyRawResourceToFile(int id, string path)
		{
			// Depends on the IDrameTia service being registered already.
			DependencyService.Get<IDrameTia>().LogMessage("XXX writing resource " + path);

			using (Stream inputStream = MainActivity.mainActivity.Resources.OpenRawResource(id))
			{
				// Opening a FileOutputStream on an existing path replaces that file's content, so
				// a rerun overwrites earlier copies.
				using (var outputStream = new FileOutputStream(path))
				{
					var buff = new byte[1024];
					int readByte = 0;

					// Read returns 0 at the end of the stream, which ends the loop; only the bytes
					// read are written, so a short final chunk is copied exactly.
					while ((readByte = inputStream.Read(buff, 0, buff.Length)) > 0)
					{
						outputStream.Write(buff, 0, readByte);
					}
				}
			}
		}
	}
}
