// Stand-in for Microsoft Word, which (like COM) can't be had here. It is compiled into RCLetterGen, so that
// `new Application()` creates ApplicationClass, and it implements the declared Word interop interfaces over
// plain-text documents: each line "[Shape NAME]" of a template is a shape named NAME, which SaveAs writes as
// "[Shape NAME: PICTUREPATH]" once Fill.UserPicture has put a picture in it.
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;

    public class ApplicationClass : Application, Documents
    {
        readonly List<DocumentClass> documents = new List<DocumentClass>();

        public ApplicationClass()
        {
            Selection = new SelectionClass(this);
        }

        internal DocumentClass ActiveDocument { get; set; }

        public Documents Documents => this;

        public Selection Selection { get; }

        /// <summary>
        /// The template is read as plain text with File.ReadAllText, unlike Word, which opens it in
        /// its document format and uses the remaining arguments.
        /// </summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            DocumentClass document = new DocumentClass(this, File.ReadAllText((string)Template));
            documents.Add(document);
            return document;
        }

        public IEnumerator GetEnumerator() => documents.GetEnumerator();

        /// <summary>
        /// Quit ignores its arguments and only forgets the documents, unlike Word, whose Quit ends
        /// the application.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            documents.Clear();
            ActiveDocument = null;
        }
    }

    public class DocumentClass : Document
    {
        readonly ApplicationClass application;
        readonly ShapeList shapes = new ShapeList();

        public DocumentClass(ApplicationClass application, string text)
        {
            this.application = application;
            Text = text;
            foreach (Match match in Regex.Matches(text, @"^\[Shape (.+)\]\r?$", RegexOptions.Multiline))
                shapes.Add(new ShapeClass { Name = match.Groups[1].Value });
        }

        internal string Text { get; set; }

        public Shapes Shapes => shapes;

        public void Activate()
        {
            application.ActiveDocument = this;
        }

        /// <summary>
        /// Every argument but FileName is ignored and plain text is written, unlike Word, which
        /// honours FileFormat and the other options.
        /// </summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            string text = Text;
            foreach (ShapeClass shape in shapes)
                if (shape.Picture != null)
                    text = text.Replace("[Shape " + shape.Name + "]", "[Shape " + shape.Name + ": " + shape.Picture + "]");
            File.WriteAllText((string)FileName, text);
        }
    }

    public class ShapeList : List<ShapeClass>, Shapes
    {
        IEnumerator Shapes.GetEnumerator() => GetEnumerator();
    }

    public class ShapeClass : Shape, FillFormat
    {
        public string Name { get; set; }

        internal string Picture { get; private set; }

        public FillFormat Fill => this;

        public void UserPicture(string PictureFile)
        {
            if (!File.Exists(PictureFile))
                throw new COMException("The picture file " + PictureFile + " could not be found.");
            Picture = Path.GetFullPath(PictureFile);
        }
    }

    /// <summary>
    /// The selection always spans the active document, so its Range is the selection itself.
    /// </summary>
    public class SelectionClass : Selection, Range
    {
        public SelectionClass(ApplicationClass application)
        {
            Find = new FindClass(application);
        }

        public Find Find { get; }

        public Range Range => this;

        public void Select()
        {
        }
    }

    public class FindClass : Find
    {
        readonly ApplicationClass application;

        public FindClass(ApplicationClass application)
        {
            this.application = application;
        }

        public bool Forward { get; set; }

        public bool MatchCase { get; set; }

        public bool MatchWholeWord { get; set; }

        public string Text { get; set; }

        public Replacement Replacement { get; } = new ReplacementClass();

        public WdFindWrap Wrap { get; set; }

        public bool Format { get; set; }

        /// <summary>
        /// Forward, Wrap, Format, MatchWholeWord and the other matching arguments are ignored, and
        /// every search spans the whole document text. Word, by contrast, searches from the
        /// selection and applies these options.
        /// </summary>
        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards, ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics, ref object MatchAlefHamza, ref object MatchControl)
        {
            DocumentClass document = application.ActiveDocument;
            if (document == null)
                throw new COMException("This command is not available because no document is open.");
            string findText = FindText == Type.Missing ? Text : (string)FindText;
            bool matchCase = MatchCase == Type.Missing ? this.MatchCase : (bool)MatchCase;
            string replaceWith = ReplaceWith == Type.Missing ? Replacement.Text : (string)ReplaceWith;
            WdReplace replace = Replace == Type.Missing ? WdReplace.wdReplaceNone : (WdReplace)Replace;
            Regex pattern = new Regex(Regex.Escape(findText), matchCase ? RegexOptions.None : RegexOptions.IgnoreCase);
            bool found = pattern.IsMatch(document.Text);
            if (replace != WdReplace.wdReplaceNone)
                document.Text = pattern.Replace(document.Text, replaceWith.Replace("$", "$$"), replace == WdReplace.wdReplaceAll ? -1 : 1);
            return found;
        }
    }

    public class ReplacementClass : Replacement
    {
        public string Text { get; set; }
    }
}
