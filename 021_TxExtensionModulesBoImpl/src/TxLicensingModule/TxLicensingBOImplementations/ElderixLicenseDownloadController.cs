/*
 * Fetches license text over HTTP from a URL built by ElderixLicenseParameters.GenerateUrl, with a
 * 30-second timeout, and returns that text trimmed.
 */
using System;
using System.IO;
using System.Net;
using BxLibCore;
using SBOLicense;

namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations
{
  public class ElderixLicenseDownloadController
  {
    public string DownloadLicense(ElderixLicenseParameters input, string elderixLicenseURL)
    {
      string url = input.GenerateUrl(elderixLicenseURL);

      HttpWebResponse response = null;
      Stream dataStream = null;
      StreamReader reader = null;
      string licenseDataStream = "";

      try
      {
        WebRequest request = HttpWebRequest.Create(url);
        request.Timeout = 30000;

        response = (HttpWebResponse)request.GetResponse();

        dataStream = response.GetResponseStream();

        reader = new StreamReader(dataStream);

        licenseDataStream = reader.ReadToEnd().Trim();

        // The result of Decrypt is not used; the raw trimmed text is returned. If the request or
        // Decrypt throws, only a warning is logged, and the caller gets the text read so far, or
        // an empty string if nothing was read.
        LicenseController.Decrypt(licenseDataStream);
      }
      catch (Exception exception)
      {
        BxCoreUtility.LogWarning("Problem with accessing license on Elderix Portal " + exception.Message);
      }
      finally
      {
        if (response != null)
        {
          response.Close();
        }

        if (dataStream != null)
        {
          dataStream.Close();
        }

        if (reader != null)
        {
          reader.Close();
        }
        GC.Collect();
      }

      return licenseDataStream;
    }
  }
}
