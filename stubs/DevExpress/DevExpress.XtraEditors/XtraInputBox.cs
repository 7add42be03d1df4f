// Stand-in for DevExpress XtraInputBox: input dialog class, imported under an alias; none of its members is called.
using System;

namespace DevExpress.XtraEditors
{
    public static class XtraInputBox { }
}
