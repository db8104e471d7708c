// Stand-in for Microsoft.Office.Interop.Word (Office is not on these machines and COM does not exist
// under Mono). Only the members WordHelper calls are here; the document is a real Word (OOXML) file
// written by NPOI's XWPF, holding the pictures added to it.
using System;
using System.Drawing;
using System.IO;
using NPOI.XWPF.UserModel;

namespace Microsoft.Office.Interop.Word
{
    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0 }

    public enum WdSaveOptions { wdDoNotSaveChanges = 0 }

    public class _Application
    {
        private readonly Documents documents = new Documents();
        private readonly Selection selection = new Selection();

        public Documents Documents { get { return documents; } }

        public Selection Selection { get { return selection; } }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
        }
    }

    public class Application : _Application
    {
    }

    public class ApplicationClass : Application
    {
    }

    public class Documents
    {
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            return new Document();
        }
    }

    public class Selection
    {
        private readonly ParagraphFormat paragraphFormat = new ParagraphFormat();

        public Range Range { get { return new Range(); } }

        public ParagraphFormat ParagraphFormat { get { return paragraphFormat; } }
    }

    public class Range
    {
    }

    public class ParagraphFormat
    {
        /// <summary>
        /// Only stored here and never applied to the document, whereas Word formats the selected
        /// paragraphs with it.
        /// </summary>
        public WdParagraphAlignment Alignment { get; set; }
    }

    public class Document
    {
        internal readonly XWPFDocument Doc = new XWPFDocument();

        public InlineShapes InlineShapes { get { return new InlineShapes(this); } }

        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            using (FileStream stream = new FileStream(Convert.ToString(FileName), FileMode.Create, FileAccess.Write))
            {
                Doc.Write(stream);
            }
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
        }
    }

    public class InlineShapes
    {
        private readonly Document owner;

        internal InlineShapes(Document owner)
        {
            this.owner = owner;
        }

        /// <summary>The picture in a paragraph of its own, at its own size.</summary>
        public object AddPicture(string FileName, ref object LinkToFile, ref object SaveWithDocument, ref object Range)
        {
            int width, height;
            using (Image image = Image.FromFile(FileName))
            {
                width = image.Width;
                height = image.Height;
            }
            bool png = FileName.EndsWith(".png", StringComparison.OrdinalIgnoreCase);
            // Range and LinkToFile are ignored here. The picture always goes into a new last
            // paragraph, whereas Word inserts it at Range.
            XWPFRun run = owner.Doc.CreateParagraph().CreateRun();
            using (FileStream stream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
            {
                return run.AddPicture(stream, png ? (int)PictureType.PNG : (int)PictureType.JPEG, Path.GetFileName(FileName), width * 9525, height * 9525);
            }
        }
    }
}
