/*
 * Resolves the base domain for the application's web service addresses and keeps the executable's
 * WCF client endpoint configuration consistent with it. The domain comes either from an encrypted
 * domain file in Program.PrinterFolder or from the domainSettings section, with a built-in default
 * as the last fallback. CheckDomain compares the two, rebuilds the domain file and clears the info
 * file and ticket when they differ, then rewrites any endpoint addresses that lack the primary
 * domain and saves the configuration. The public properties compose service URLs from the resolved
 * domain and fixed or configured paths.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Security.Principal;
using System.Configuration;
using System.ServiceModel.Configuration;
using System.Collections.Specialized;
using System.Security;

namespace PrintingManager.Controls
{
    public class Services
    {
        #region DEFAULTS
        /// <summary>
        /// Base URL used when the domainSettings section is absent or holds no valid
        /// Primary_Domain; the paths below are appended to whichever domain is chosen.
        /// </summary>
        const string Default_Primary_Domain = "https://webservices.example";
        const string Default_AuthService = "/los/webservice/AuthService.asmx";
        const string Default_AppView = "/los/webservice/appview.asmx";
        const string Default_FileService = "/los/WebService/FileService.asmx";
        const string Default_Loan = "/los/webservice/Loan.asmx";
        #endregion

        public static void CheckDomain()
        {
            string savedDomain = GetPrimaryDomain();
            
            // An empty saved domain, from a missing file or an invalid decrypted value, also
            // counts as different, so the file is rebuilt in that case too.
            if (CheckSavedDomain() != savedDomain)
            {
                //delete domain file
                string domainFile = Program.PrinterFolder + "\\" + Program.DomainFile;
                if (File.Exists(domainFile))
                {
                    File.Delete(domainFile);
                }

                //write domain
                SaveDomain();

                //delete info file
                string infoFile = Program.PrinterFolder + "\\" + Program.InfoFile;
                if (File.Exists(infoFile))
                {
                    File.Delete(infoFile);
                }

                //set ticket
                Program.SetTicket("");                
            }

            bool hasChange = false;
            string applicationFileName = Assembly.GetEntryAssembly().Location;
            Configuration config = ConfigurationManager.OpenExeConfiguration(applicationFileName);

            // Endpoints are checked against the primary domain from configuration, not the saved
            // file, so the exe config follows domainSettings.
            ClientSection clientSection = ServiceModelSectionGroup.GetSectionGroup(config).Client;
            foreach (ChannelEndpointElement endpoint in clientSection.Endpoints)
            {
                // This is a substring test, so an address such as the domain plus
                // "/los/webservice/Loan.asmx" is left untouched, while any address under another
                // host is rebuilt from the domain and the fixed path.
                if (!endpoint.Address.ToString().Contains(savedDomain))
                {
                    switch (endpoint.Name)
                    {
                        // Both auth endpoint names get the same AuthService path; endpoint names
                        // not listed here are never rewritten.
                        case "AuthServiceSoap":
                        case "AuthServiceSoapWithoutCert":
                            endpoint.Address = new Uri(savedDomain + Default_AuthService);
                            hasChange = true;
                            break;
                        case "AppViewSoap":
                            endpoint.Address = new Uri(savedDomain + Default_AppView);
                            hasChange = true;
                            break;
                        case "FileServiceSoap":
                            endpoint.Address = new Uri(savedDomain + Default_FileService);
                            hasChange = true;
                            break;
                        case "LoanSoap":
                            endpoint.Address = new Uri(savedDomain + Default_Loan);
                            hasChange = true;
                            break;
                    }
                }
            }

            // The config is written only when at least one endpoint address actually changed,
            // which avoids a save, and a possible elevation prompt, on every start.
            if (hasChange)
            {
                SaveConfig(config);
            }
        }

        /// <summary>
        /// Only properties modified in memory are written. An administrator's save is not wrapped,
        /// so its exceptions reach the caller.
        /// </summary>
        static void SaveConfig(Configuration config)
        {
            if (Operations.IsAdministrator())
            {
                config.Save(ConfigurationSaveMode.Modified);
            }
            else
            {
                // For a non-administrator any save failure is caught, and the code tries to
                // relaunch elevated; if Operations.RunAsAdmin returns false the application is
                // closed.
                try
                {
                    config.Save(ConfigurationSaveMode.Modified);
                }
                catch
                {
                    if (!Operations.RunAsAdmin())
                    {
                        Program.CloseApp();
                    }
                }
            }
        }

        /// <summary>
        /// Prefers the decrypted saved domain and uses the configured primary domain only when that
        /// comes back empty.
        /// </summary>
        private static string GetDomain()
        {
            string domain = CheckSavedDomain();
            if (domain == "")
            {
                return GetPrimaryDomain();
            }
            return domain;
        }

        /// <summary>
        /// Returns Primary_Domain only when the section exists and the value passes
        /// Operations.IsValidUrl; a missing key or an invalid URL both fall through to the default.
        /// </summary>
        public static string GetPrimaryDomain()
        {
            NameValueCollection domainSettings = ConfigurationManager.GetSection("domainSettings") as NameValueCollection;
            if (domainSettings != null)
            {
                if (domainSettings.Get("Primary_Domain") != null)
                {
                    if(Operations.IsValidUrl(domainSettings.Get("Primary_Domain")))
                        return domainSettings.Get("Primary_Domain");
                }
            }
            else
            {
                return Default_Primary_Domain;
            }

            return Default_Primary_Domain;
        }

        /// <summary>
        /// Returns an empty string when the file does not exist or the decrypted value is not a
        /// valid URL.
        /// </summary>
        private static string CheckSavedDomain()
        {
            string result = "";
            string domainFile = Program.PrinterFolder + "\\" + Program.DomainFile;
            if (File.Exists(domainFile))
            {
                using (FileStream OpenStream = new FileStream(domainFile, FileMode.Open, FileAccess.Read))
                using (StreamReader sr = new StreamReader(OpenStream))
                {
                     // Only the first line of the file is read; SaveDomain writes exactly one
                     // encrypted line.
                     string line = sr.ReadLine();
                     Console.WriteLine(line);
                     // The line is decrypted with the same Program.KEY that SaveDomain uses to
                     // encrypt it.
                     result = Crypto.DecryptStringAES(line, Program.KEY);

                     //if domain is invalid, blank it out
                     if (!Operations.IsValidUrl(result))
                         result = "";         
                }
            }

            return result;
        }

        /// <summary>
        /// Writes the domain only when no domain file exists, so an existing file is never
        /// overwritten; CheckDomain deletes it first to force a rewrite.
        /// </summary>
        public static void SaveDomain()
        {
            string domainFile = Program.PrinterFolder + "\\" + Program.DomainFile;
            string sourceDomain = GetDomain();
            
            if (!File.Exists(domainFile))
            {
                using (FileStream SourceStream = new FileStream(Program.PrinterFolder + "\\" + Program.DomainFile, FileMode.Create, FileAccess.Write))
                using (TextWriter tw = new StreamWriter(SourceStream))
                {
                    tw.WriteLine(Crypto.EncryptStringAES(sourceDomain, Program.KEY));
                }
            }
        }

        /// <summary>
        /// Path to the appview.asmx.
        /// </summary>
        public static string AppView
        {
            get
            {
                // Each read reopens the config and resolves the domain through GetEndPoint, so the
                // result reflects the current domain file.
                return GetEndPoint("AppViewSoap", Default_AppView);
            }
        }

        /// <summary>
        /// Path to the AuthService.asmx.
        /// </summary>
        public static string AuthService
        {
            get
            {
                // Uses only the AuthServiceSoap entry; the WithoutCert variant is handled only by
                // CheckDomain.
                return GetEndPoint("AuthServiceSoap", Default_AuthService);
            }
        }

        /// <summary>
        /// Path to the FileService.asmx.
        /// </summary>
        public static string FileService
        {
            get
            {
                return GetEndPoint("FileServiceSoap", Default_FileService);
            }
        }

        /// <summary>
        /// Path to the Loan.asmx.
        /// </summary>
        public static string Loan
        {
            get
            {
                return GetEndPoint("LoanSoap", Default_Loan);
            }
        }        

        /// <summary>
        /// The App Dropbox path.
        /// </summary>
        public static string AppDropbox
        {
            get
            {
                // The host part of the configured APP DROPBOX URL is ignored; only its path is
                // kept and joined to the resolved domain.
                return GetDomain() + GetPath("APP DROPBOX", "/los/UploadedFiles/FileList.aspx");
            }
        }

        /// <summary>
        /// Gets the path section of the specified appSettings key.
        /// </summary>
        /// <param name="appKey">Key in the configuration file to get the URL from.</param>
        /// <param name="defaultPath">A default path.</param>
        /// <returns>Path to the specified application.</returns>
        private static string GetPath(string appKey, string defaultPath)
        {
            // The appSettings key must exist and hold an absolute URL, otherwise the Uri
            // constructor throws.
            Uri endpointPath = new Uri(ConfigurationManager.AppSettings[appKey]);

            string appPath = endpointPath.LocalPath;

            if (appPath == "/")
            {
                appPath = defaultPath;
            }

            return appPath;
        }

        /// <summary>
        /// Gets the path section of the specified applicationSettings key.
        /// </summary>
        /// <param name="appKey">Key in the configuration file to get the URL from.</param>
        /// <param name="defaultPath">A default path.</param>
        /// <returns>Path to the specified application.</returns>
        private static string GetApplicationPath(string appKey, string defaultPath)
        {
            // Open App.Config of executable
            System.Configuration.Configuration config =
              ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // Get the applicationSettings section.
            ConfigurationSectionGroup eSectGroup = config.GetSectionGroup("applicationSettings");

            // Without an applicationSettings group the default path is returned unchanged.
            if (eSectGroup != null)
            {
                // Get the PrintingManager.Properties.Settings section. 
                ClientSettingsSection eSection =
                  (ClientSettingsSection)eSectGroup.Sections["PrintingManager.Properties.Settings"];

                // The setting's XML text is parsed as an absolute URL and reduced to its path,
                // with the same "/" fallback rule as GetPath.
                Uri endpointPath = new Uri(eSection.Settings.Get(appKey).Value.ValueXml.InnerText);

                string appPath = endpointPath.LocalPath;

                if (appPath == "/")
                {
                    appPath = defaultPath;
                }

                return appPath;
            }
            else
            {
                return defaultPath;
            }
        }
        

        /// <summary>
        /// Gets the end point associated with the key of a WCF service
        /// </summary>
        /// <param name="key">Name in the client section.  Corresponds to name property.</param>
        /// <param name="defaultPath">Constant that contains the default path for web service.</param>
        /// <returns>The path to the web service.</returns>
        private static string GetEndPoint(string key, string defaultPath)
        {
            // The exe configuration is opened fresh on each call, so each property read pays this
            // cost.
            string applicationFileName = Assembly.GetEntryAssembly().Location;
            Configuration config = ConfigurationManager.OpenExeConfiguration(applicationFileName);

            ClientSection clientSection = ServiceModelSectionGroup.GetSectionGroup(config).Client;

            // The domain is resolved once and used for both the containment test and the fallback
            // address.
            string domain = GetDomain();

            foreach (ChannelEndpointElement endpoint in clientSection.Endpoints)
            {
                if (endpoint.Name == key)
                {
                    // The first endpoint whose name matches decides the result; a configured
                    // address already under the domain is returned as stored.
                    if (endpoint.Address.ToString().Contains(domain))
                    {
                        return endpoint.Address.ToString();
                    }
                    else
                    {
                        // The address is replaced only on this in-memory config object, and the
                        // returned value is the domain joined with the default path.
                        endpoint.Address = new Uri(domain + defaultPath);

                        return domain + defaultPath;
                    }
                }
            }

            // When no endpoint has the given name, the address is composed the same way as for a
            // mismatched domain.
            return domain + defaultPath;
        }
    }
}
