// Stand-in for the real results service, which can't be had here. It hosts IGambiaRVSService from
// RCLetterGen's assembly on basicHttpBinding: payments are kept in memory, results are read from a
// comma-separated file, and the audit trail is appended to a text file.
namespace RVSService
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using RCLetterGen.Proxy;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class RVSService : IGambiaRVSService
    {
        readonly string username, password, token, resultsFile, auditTrailFile;
        readonly Dictionary<string, string> payments = new Dictionary<string, string>();
        readonly Dictionary<string, int> volumes = new Dictionary<string, int>();

        public RVSService(string username, string password, string token, string resultsFile, string auditTrailFile)
        {
            this.username = username;
            this.password = password;
            this.token = token;
            this.resultsFile = resultsFile;
            this.auditTrailFile = auditTrailFile;
        }

        static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            var host = new ServiceHost(new RVSService(settings["Username"], settings["Password"], settings["Token"],
                Path.Combine(folder, settings["ResultsFile"]), Path.Combine(folder, settings["AuditTrailFile"])));
            host.AddServiceEndpoint(typeof(IGambiaRVSService), new BasicHttpBinding(), settings["Address"]);
            host.Open();
            Console.WriteLine("Results service stand-in listening at " + settings["Address"]);
            Thread.Sleep(Timeout.Infinite);
        }

        public string FinalizePayment(string token, string transactionRef, string invoiceNumber, string amount)
        {
            CheckToken(token);
            payments[invoiceNumber] = "transaction " + transactionRef + ", amount " + amount;
            return "Invoice " + invoiceNumber + " is paid: " + payments[invoiceNumber];
        }

        public string VerifyInvoice(string token, string invoiceNumber)
        {
            CheckToken(token);
            string payment;
            return payments.TryGetValue(invoiceNumber, out payment) ? "Invoice " + invoiceNumber + " is paid: " + payment : "Invoice " + invoiceNumber + " is unpaid";
        }

        public ConfirmationInfo ValidateResult(string invoiceNumber, int examType, string indexNo, string examYear, string username, string password)
        {
            if (!IsUser(username, password))
                return new ConfirmationInfo { Message = "Wrong user name or password" };
            if (!payments.ContainsKey(invoiceNumber))
                return new ConfirmationInfo { Message = "Invoice " + invoiceNumber + " is unpaid" };
            string[][] rows = File.ReadAllLines(resultsFile).Select(line => line.Split(',')).ToArray();
            string[] header = rows[0];
            foreach (string[] row in rows.Skip(1))
            {
                var values = header.Zip(row, (name, value) => new { name, value }).ToDictionary(cell => cell.name, cell => cell.value);
                if (values["ExamType"] == examType.ToString() && values["CANDID"] == indexNo && values["EXAMYEAR"] == examYear)
                {
                    var result = new ApplicantResult();
                    foreach (string name in header.Skip(1))
                        typeof(ApplicantResult).GetProperty(name).SetValue(result, values[name]);
                    return new ConfirmationInfo { ApplicantResult = result };
                }
            }
            return new ConfirmationInfo { Message = "No result for index number " + indexNo + " in " + examYear };
        }

        public string UpdateVolume(string examType, string username, string password)
        {
            if (!IsUser(username, password))
                throw new FaultException("Wrong user name or password");
            int volume;
            volumes.TryGetValue(examType, out volume);
            volumes[examType] = ++volume;
            return volume.ToString();
        }

        public int LogAuditTrail(string userid, string indexNo, string examYear, string invoiceNumber, string volumeNumber)
        {
            File.AppendAllText(auditTrailFile, string.Join(",", userid, indexNo, examYear, invoiceNumber, volumeNumber) + Environment.NewLine);
            return File.ReadAllLines(auditTrailFile).Length;
        }

        bool IsUser(string username, string password)
        {
            return username == this.username && password == this.password;
        }

        void CheckToken(string token)
        {
            if (token != this.token)
                throw new FaultException("Wrong token");
        }
    }
}
