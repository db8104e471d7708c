/*
 * Creates a Word document holding one picture and saves it to the given path, driving Word through
 * COM interop. A new Word instance and a blank document are created, the image is inserted inline
 * at the selection, and the document is saved. The finally block then closes the document and
 * quits Word, whether or not saving succeeded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace StatisticaSystem.Business
{
    public class WordHelper
    {      
        public static void OutputWordForImage(string fileName,string savePath) {
            object path;
            object missing;
            path = savePath;
            // Missing.Value fills the optional COM parameters, which the interop methods take by
            // reference.
            missing = System.Reflection.Missing.Value;
            Microsoft.Office.Interop.Word.Application WordApp = new Microsoft.Office.Interop.Word.ApplicationClass();
            if (WordApp == null)
            {
                MessageBox.Show("无法创建Word对象，可能计算机未安装Word", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Microsoft.Office.Interop.Word.Document doc = WordApp.Documents.Add(ref missing, ref missing, ref missing, ref missing);
            try
            {
                System.IO.FileInfo img = new System.IO.FileInfo(fileName);
                // The picture is embedded in the document rather than linked to the image file.
                object LinkToFile = false;
                object SaveWithDocument = true;
                object Anchor = WordApp.Selection.Range;

                Image image = Image.FromFile(img.FullName);
                doc.InlineShapes.AddPicture(img.FullName, ref LinkToFile, ref SaveWithDocument, ref Anchor);
                
                WordApp.Selection.ParagraphFormat.Alignment = Microsoft.Office.Interop.Word.WdParagraphAlignment.wdAlignParagraphLeft;
                // Only the target path is given; every other SaveAs argument keeps Word's default.
                doc.SaveAs(ref path, ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing);
                MessageBox.Show("已生成Word文档", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any failure, including a bad image file, shows the same "document may be in use"
                // message.
                MessageBox.Show("Word文档可能被占用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Console.WriteLine(ex);
            }
            finally
            {
                if (doc != null)
                {
                    object saveChanges = Microsoft.Office.Interop.Word.WdSaveOptions.wdDoNotSaveChanges;
                    doc.Close(ref saveChanges, ref missing, ref missing);
                }
                // The cast to _Application selects the Quit method rather than the Quit event.
                if (WordApp != null)
                {
                    ((Microsoft.Office.Interop.Word._Application)WordApp).Quit(ref missing, ref missing, ref missing);
                }
            }
        }
    }
}
