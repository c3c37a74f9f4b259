namespace RCLetterGen.Tests
{
    using System;
    using System.IO;
    using System.ServiceModel;
    using RCLetterGen.Proxy;
    using Xunit;

    /// <summary>
    /// Runs the program's commands as a user runs them, against the stand-in results service hosted
    /// here at the address of the program's App.config.
    /// </summary>
    public class ProgramTests : IDisposable
    {
        readonly string folder = AppDomain.CurrentDomain.BaseDirectory;
        readonly string auditTrail = Path.GetTempFileName();
        readonly ServiceHost host;

        public ProgramTests()
        {
            host = new ServiceHost(new RVSService.RVSService("clerk", "secret", "paytoken", Path.Combine(folder, "results.csv"), auditTrail));
            // The host listens on the client's own endpoint URI, so the program reaches this host
            // without extra configuration.
            host.AddServiceEndpoint(typeof(IGambiaRVSService), new BasicHttpBinding(), new GambiaRVSServiceClient().Endpoint.Address.Uri);
            host.Open();
        }

        public void Dispose()
        {
            host.Close();
            File.Delete(auditTrail);
        }

        /// <summary>
        /// Asserts the exit code and returns everything Main printed to the console.
        /// </summary>
        static string Run(int exitCode, params string[] args)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Assert.Equal(exitCode, Program.Main(args));
            }
            finally
            {
                // Restores the console even when Main throws or the exit-code assertion fails, so
                // later output is not captured into a discarded writer.
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void InvoiceIsUnpaidUntilItsPaymentIsFinalized()
        {
            Assert.Contains("unpaid", Run(0, "verify-invoice", "paytoken", "INV-1"));
            Assert.Contains("paid", Run(0, "finalize-payment", "paytoken", "TX-1", "INV-1", "150.00"));
            string answer = Run(0, "verify-invoice", "paytoken", "INV-1");
            Assert.DoesNotContain("unpaid", answer);
            Assert.Contains("TX-1", answer);
        }

        [Fact]
        public void WrongTokenIsRefused()
        {
            Assert.Contains("Wrong token", Run(1, "finalize-payment", "guess", "TX-1", "INV-1", "150.00"));
            Assert.Contains("Wrong token", Run(1, "verify-invoice", "guess", "INV-1"));
        }

        [Fact]
        public void MissingOrMalformedArgumentsPrintUsage()
        {
            Assert.Contains("Usage", Run(1));
            // The invoice number is missing, giving 3 arguments where verify-invoice needs 3
            // including the command.
            Assert.Contains("Usage", Run(1, "verify-invoice", "paytoken"));
            // "lots" fails the decimal parse of AMOUNT.
            Assert.Contains("Usage", Run(1, "finalize-payment", "paytoken", "TX-1", "INV-1", "lots"));
            // "WASSCE" fails the int parse of EXAMTYPE even though the count of 7 is right.
            Assert.Contains("Usage", Run(1, "letter", "clerk", "secret", "INV-1", "WASSCE", "2011201001", "2020"));
        }

        [Fact]
        public void LetterHoldsTheCandidatesResultAndPhoto()
        {
            string photo = Path.Combine(folder, "Photos", "2011201001.jpg");
            string letter = Path.Combine(folder, "Letters", "2011201001_2020.doc");
            Directory.CreateDirectory(Path.GetDirectoryName(photo));
            File.WriteAllText(photo, "photo");
            // Removes a letter left by an earlier run, so the checks read the file this run
            // writes.
            File.Delete(letter);
            // ValidateResult refuses unpaid invoices, so the payment must be finalized first.
            Run(0, "finalize-payment", "paytoken", "TX-2", "INV-2", "150.00");

            string output = Run(0, "letter", "clerk", "secret", "INV-2", "1", "2011201001", "2020");

            Assert.Contains(letter, output);
            string text = File.ReadAllText(letter);
            Assert.Contains("Awa Jallow", text);
            Assert.Contains("Mathematics | B2 | Very Good | Passed", text);
            Assert.DoesNotContain("<<", text);
            Assert.Contains("[Shape Photo: " + photo + "]", text);
            // The volume is 1 because this test's host starts with no volumes, and this is the
            // first UpdateVolume for exam type 1.
            Assert.Equal("clerk,2011201001,2020,INV-2,1", File.ReadAllText(auditTrail).Trim());
        }

        [Fact]
        public void LetterIsRefusedWithAWrongPassword()
        {
            string letter = Path.Combine(folder, "Letters", "2011201002_2020.doc");
            File.Delete(letter);
            Run(0, "finalize-payment", "paytoken", "TX-3", "INV-3", "150.00");

            Assert.Contains("Wrong user name or password", Run(1, "letter", "clerk", "guess", "INV-3", "1", "2011201002", "2020"));
            // The refusal comes from ValidateResult, before WriteLetter runs, so no letter file is
            // written.
            Assert.False(File.Exists(letter));
        }
    }
}
