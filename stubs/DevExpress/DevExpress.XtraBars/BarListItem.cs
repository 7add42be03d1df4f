// Stand-in for DevExpress BarListItem: a list of strings shown as menu entries.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
    public class BarListItem : BarSubItem
    {
        public List<string> Strings { get; } = new List<string>();
    }
}
