/*
 * Fetches a license text over HTTP from the URL that ElderixLicenseParameters.GenerateUrl builds
 * and runs it through LicenseController.Decrypt. It returns the trimmed response, and logs any
 * failure as a warning instead of throwing it.
 */
using System;
using System.IO;
using System.Net;
using BxLibCore;
using SBOLicense;

namespace BxExtensionModules.TxLicensingModule {
  public class ElderixLicenseDownloadController {

    public string DownloadLicense(ElderixLicenseParameters input, string elderixLicenseURL) {
      var url = input.GenerateUrl(elderixLicenseURL);
      HttpWebResponse wres = null;
      Stream resStream = null;
      StreamReader responseReader = null;
      var licenseText = "";

      try {
        var request = (HttpWebRequest)WebRequest.Create(url);

        // Timeout for the License Download, so that Business One does not freeze when the Server is unavailable
        request.Timeout = 30000;

        wres = (HttpWebResponse)request.GetResponse();
        resStream = wres.GetResponseStream();
        responseReader = new StreamReader(resStream);
        licenseText = responseReader.ReadToEnd().Trim();

        LicenseController.Decrypt(licenseText);
      } catch (Exception exc) {
        BxCoreUtility.LogWarning("Problem with accessing license on Elderix Portal " + exc.Message);
      } finally {
        if (wres != null) wres.Close();
        if (resStream != null) resStream.Close();
        if (responseReader != null) responseReader.Close();
        GC.Collect();
      }

      return licenseText;
    }

  }
}
