/*
 * Types text at the selection of doc's Word application, not at a position inside doc itself, and
 * then adds a paragraph mark, so each call ends a paragraph.
 */
using System;

namespace word20091208
{
    public class WordHelper
    {
        //在文档的光标处输入一段文字
        public void SelectionInsertText(Microsoft.Office.Interop.Word._Document doc, string text)
        {
            Microsoft.Office.Interop.Word.Selection selection = doc.Application.Selection;

            selection.TypeText(text);
            selection.TypeParagraph();
        }
    }
}
