// 替身：Microsoft Word 及其互操作程序集 Microsoft.Office.Interop.Word。
// Word 是本程序往里写的宿主程序，这里没有；只写 Form3.cs 与 WordHelper 用到的成员。
// 打开的文档是环境变量 WORD_DOCUMENT 指定的 UTF-8 文本文件：输入的文字追加在文件末尾，
// 段落标记是换行，首行缩进 N 个字符即段首 N 个全角空格。
using System;
using System.IO;

namespace Microsoft.Office.Interop.Word
{
    public enum WdDocumentType
    {
        wdTypeDocument = 0
    }

    public class _Application
    {
        private _Document activeDocument;
        private Selection selection;
        private Documents documents;

        public _Application()
        {
            string path = Environment.GetEnvironmentVariable("WORD_DOCUMENT");

            if (path != null)
            {
                activeDocument = new _Document(this, path);
            }
            selection = new Selection(this);
            documents = new Documents(this);
        }

        public bool Visible { get; set; }

        public _Document ActiveDocument
        {
            // This is null when WORD_DOCUMENT was unset at construction, where Word instead throws
            // a COMException if no document is open.
            get { return activeDocument; }
            internal set { activeDocument = value; }
        }

        public Selection Selection
        {
            get { return selection; }
        }

        public Documents Documents
        {
            get { return documents; }
        }
    }

    public class Application : _Application
    {
    }

    public class ApplicationClass : Application
    {
    }

    public class _Document
    {
        private _Application application;
        private string fullName;

        internal _Document(_Application app, string path)
        {
            application = app;
            fullName = path;
        }

        public _Application Application
        {
            get { return application; }
        }

        public string FullName
        {
            get { return fullName; }
        }
    }

    public class Documents
    {
        private _Application application;

        internal Documents(_Application app)
        {
            application = app;
        }

        //新建文档：仍是 WORD_DOCUMENT 指定的文件
        public _Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            application.ActiveDocument = new _Document(application, Environment.GetEnvironmentVariable("WORD_DOCUMENT"));
            return application.ActiveDocument;
        }
    }

    public class ParagraphFormat
    {
        public float CharacterUnitFirstLineIndent { get; set; }
    }

    public class Selection
    {
        private _Application application;
        private ParagraphFormat paragraphFormat = new ParagraphFormat();
        private bool paragraphStart = true;

        internal Selection(_Application app)
        {
            application = app;
        }

        public ParagraphFormat ParagraphFormat
        {
            get { return paragraphFormat; }
        }

        public void TypeText(string Text)
        {
            if (paragraphStart)
            {
                // The indent is cast to int, so 2.5 gives two spaces, while Word applies the
                // indent as formatting and adds no characters.
                Text = new string('\u3000', (int)paragraphFormat.CharacterUnitFirstLineIndent) + Text;
            }
            File.AppendAllText(application.ActiveDocument.FullName, Text);
            paragraphStart = false;
        }

        public void TypeParagraph()
        {
            File.AppendAllText(application.ActiveDocument.FullName, Environment.NewLine);
            paragraphStart = true;
        }
    }
}
