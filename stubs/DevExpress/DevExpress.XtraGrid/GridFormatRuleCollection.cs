// Stand-in for DevExpress GridFormatRuleCollection: the conditional format rules of a view (stored only).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    public class GridFormatRuleCollection : Collection<GridFormatRule> { }
}
