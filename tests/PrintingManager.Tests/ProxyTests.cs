/*
 * Calls the generated SOAP clients of the auth and loan services directly, using the endpoints in
 * this test assembly's config, against the service that the test environment started or found
 * listening. A ticket from the auth service is the first argument of the loan service's upload,
 * and a wrong password comes back as a FaultException.
 */
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using PrintingManager.AuthService;
using PrintingManager.Loan;
using Xunit;

namespace PrintingManager.Tests
{
    /// <summary>
    /// The LOS web-service clients against the LOS stand-in, through the endpoints of the program's config.
    /// </summary>
    public class ProxyTests
    {
        /// <summary>
        /// Makes sure the service is listening before any client is built.
        /// </summary>
        public ProxyTests()
        {
            TestEnvironment.Ensure();
        }

        [Fact]
        public void AuthServiceGivesATicketAndFaultsOnAWrongPassword()
        {
            using (var service = new AuthServiceSoapClient())
            {
                Assert.Matches("^[0-9a-f]{32}$", service.GetUserAuthTicket("loanofficer", "Secret#2026"));
                var fault = Assert.Throws<FaultException>(() => service.GetUserAuthTicket("loanofficer", "wrong"));
                Assert.Equal("Invalid user name or password.", fault.Message);
            }
        }

        [Fact]
        public void LoanServiceChecksTheVersionAndReceivesAPdf()
        {
            string ticket;
            using (var service = new AuthServiceSoapClient())
            {
                ticket = service.GetUserAuthTicket("processor", "Pass#1234");
            }
            var classification = "Proxy test " + Guid.NewGuid().ToString("N");
            var pdf = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n%%EOF\n");

            using (var service = new LoanSoapClient())
            {
                // The app name and version from this config are expected to be current, while an
                // older version gets the must-update status.
                Assert.StartsWith("<result status=\"Current\">", service.CheckValidAppStatus(ConfigurationManager.AppSettings["appName"], ConfigurationManager.AppSettings["appVersion"]));
                Assert.StartsWith("<result status=\"NewVersionMustUpdate\">", service.CheckValidAppStatus("PDF VPrinter", "1.9.9"));
                Assert.Equal("<result status=\"OK\" />", service.RecievePdf(ticket, "LN2026-0003", classification, Convert.ToBase64String(pdf)));
                Assert.Equal("<result status=\"Error\">Loan LN0000 was not found.</result>", service.RecievePdf(ticket, "LN0000", classification, Convert.ToBase64String(pdf)));
            }

            // Spaces in the classification become underscores in the stored name; Substring(11)
            // skips the 11 characters of "Proxy test " and keeps only the GUID part.
            var stored = Directory.GetFiles(Path.Combine(TestEnvironment.Store, "LN2026-0003"), "Proxy_test_" + classification.Substring(11) + "_*.pdf");
            Assert.Equal(pdf, File.ReadAllBytes(Assert.Single(stored)));
        }
    }
}
