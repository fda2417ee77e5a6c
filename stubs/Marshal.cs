// 替身：System.Runtime.InteropServices.Marshal.GetActiveObject，Mono 未实现（抛 NotImplementedException）。
// 编进程序后顶替 mscorlib 里的那个 (CS0436)：设了 WORD_DOCUMENT 即返回运行中的 Word 替身，
// 否则像 Windows 上 Word 没有运行时那样抛 COMException。
namespace System.Runtime.InteropServices
{
    internal static class Marshal
    {
        public static object GetActiveObject(string progID)
        {
            if (progID == "Word.Application" && Environment.GetEnvironmentVariable("WORD_DOCUMENT") != null)
            {
                return new Microsoft.Office.Interop.Word.ApplicationClass();
            }
            throw new COMException("操作无法使用 (MK_E_UNAVAILABLE)", unchecked((int)0x800401E3));
        }
    }
}
