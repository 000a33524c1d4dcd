// 替身 (stand-in): Microsoft Office Excel 互操作程序集 (Microsoft.Office.Interop.Excel)，此处无法获得。
// MainForm_User.cs 只有 using，未用任何成员，所以这里只声明命名空间。
namespace Microsoft.Office.Interop.Excel
{
}
