/*
 * Runs one command against the results service and prints its reply, exiting 0 on success and 1
 * otherwise. Main checks the arguments, builds the service client, and either prints the payment
 * or invoice answer or passes to Letter. Letter runs in a fixed order: validate the result, write
 * the Word letter, then draw a volume number and log the audit trail. As a result, a refused or
 * failed letter never uses up a volume or leaves an audit entry. Communication errors, including
 * service faults, are caught once in Main.
 */
namespace RCLetterGen
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.ServiceModel;
    using Microsoft.Office.Interop.Word;
    using RCLetterGen.Properties;
    using RCLetterGen.Proxy;

    public static class Program
    {
        /// <summary>
        /// Each form lists the arguments after COMMAND, in the positions Main's checks and indexes
        /// expect.
        /// </summary>
        const string Usage = @"Usage: RCLetterGen.exe COMMAND ...
  finalize-payment TOKEN TRANSACTIONREF INVOICENUMBER AMOUNT
  verify-invoice TOKEN INVOICENUMBER
  letter USERNAME PASSWORD INVOICENUMBER EXAMTYPE INDEXNO EXAMYEAR";

        public static int Main(string[] args)
        {
            // With no arguments the command is empty, which matches no branch below, so the usage
            // text is printed.
            string command = args.Length > 0 ? args[0] : "";
            // The counts include the command itself, so finalize-payment needs 4 more arguments
            // and letter 6. && binds tighter than ||, so these are three alternatives. AMOUNT must
            // parse as a decimal but is passed on as the original string. EXAMTYPE (args[4]) must
            // parse as an int because Letter calls int.Parse on it, so "WASSCE" gives the usage
            // text.
            if (!(command == "finalize-payment" && args.Length == 5 && decimal.TryParse(args[4], out _)
                || command == "verify-invoice" && args.Length == 3
                || command == "letter" && args.Length == 7 && int.TryParse(args[4], out _)))
            {
                Console.WriteLine(Usage);
                return 1;
            }
            GambiaRVSServiceClient client = new GambiaRVSServiceClient();
            // FaultException derives from CommunicationException, so a fault thrown by the
            // service, such as a wrong token, is printed here with exit code 1.
            try
            {
                if (command == "finalize-payment")
                    Console.WriteLine(client.FinalizePayment(args[1], args[2], args[3], args[4]));
                else if (command == "verify-invoice")
                    Console.WriteLine(client.VerifyInvoice(args[1], args[2]));
                else
                    return Letter(client, args[1], args[2], args[3], args[4], args[5], args[6]);
                return 0;
            }
            catch (CommunicationException e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }
        }

        static int Letter(GambiaRVSServiceClient client, string username, string password, string invoiceNumber, string examType, string indexNo, string examYear)
        {
            // EXAMTYPE goes to ValidateResult as an int but to UpdateVolume as the original
            // string.
            ConfirmationInfo info = client.ValidateResult(invoiceNumber, int.Parse(examType), indexNo, examYear, username, password);
            // A null ApplicantResult means the service refused, and Message holds the reason.
            // Returning here means no letter, volume or audit entry is produced.
            if (info.ApplicantResult == null)
            {
                Console.WriteLine(info.Message);
                return 1;
            }
            string letter = WriteLetter(info.ApplicantResult, indexNo, examYear);
            // The volume is drawn only after the letter has been saved, so an exception in
            // WriteLetter leaves the counter untouched.
            string volumeNumber = client.UpdateVolume(examType, username, password);
            client.LogAuditTrail(username, indexNo, examYear, invoiceNumber, volumeNumber);
            Console.WriteLine("Letter: " + letter);
            Console.WriteLine("Volume: " + volumeNumber);
            return 0;
        }

        /// <summary>
        /// Fills the letter template in Word with the candidate's result and photo and saves it as
        /// LetterFolder/INDEXNO_EXAMYEAR.doc; returns that path.
        /// </summary>
        static string WriteLetter(ApplicantResult result, string indexNo, string examYear)
        {
            // Relative settings are resolved against the executable's folder, not the current
            // directory.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // Type.Missing passed by ref fills Word's optional COM parameters, so Word uses its
            // defaults or the Find properties set below.
            object missing = Type.Missing;
            object template = Path.Combine(folder, Settings.Default.TemplatePath);
            // With indexNo 2011201001, examYear 2020 and LetterFolder Letters, this gives
            // BASE\Letters\2011201001_2020.doc.
            object fileName = Path.Combine(folder, Settings.Default.LetterFolder, indexNo + "_" + examYear + ".doc");
            string photo = Path.Combine(folder, Settings.Default.PhotoFolder, indexNo + ".jpg");
            object replaceAll = WdReplace.wdReplaceAll;
            // Passed to Quit so Word discards the open document without prompting; it has already
            // been saved by SaveAs.
            object saveChanges = false;
            Application word = new Application();
            try
            {
                Document document = word.Documents.Add(ref template, ref missing, ref missing, ref missing);
                // Selection.Find searches the active document, so the new document must be
                // activated before the replacements run.
                document.Activate();
                Find find = word.Selection.Find;
                find.Forward = true;
                find.Wrap = WdFindWrap.wdFindContinue;
                find.Format = false;
                find.MatchCase = false;
                find.MatchWholeWord = false;
                // Every public string property P of the result replaces each <<P>> in the
                // template, ignoring case. For example, P holding "B2" turns "<<P>>" into "B2".
                foreach (PropertyInfo property in typeof(ApplicantResult).GetProperties())
                {
                    // Placeholders for non-string properties are left in the letter as they are.
                    if (property.PropertyType != typeof(string))
                        continue;
                    find.Text = "<<" + property.Name + ">>";
                    // A null value becomes an empty string, so its placeholder is removed.
                    find.Replacement.Text = (string)property.GetValue(result) ?? "";
                    // Only the eleventh argument, Replace, is given, as wdReplaceAll; the search
                    // text and replacement come from the Find properties set above.
                    find.Execute(ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref replaceAll, ref missing, ref missing, ref missing, ref missing);
                }
                // The photo is optional: without INDEXNO.jpg the letter is saved with its Photo
                // shape unchanged.
                if (File.Exists(photo))
                    foreach (Shape shape in document.Shapes)
                        if (shape.Name == "Photo")
                            shape.Fill.UserPicture(photo);
                // Creates the letter folder if it is absent and does nothing if it exists.
                Directory.CreateDirectory(Path.GetDirectoryName((string)fileName));
                document.SaveAs(ref fileName, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
            }
            finally
            {
                // Runs even when filling or saving throws, so the Word instance is ended either
                // way.
                word.Quit(ref saveChanges, ref missing, ref missing);
            }
            return (string)fileName;
        }
    }
}
