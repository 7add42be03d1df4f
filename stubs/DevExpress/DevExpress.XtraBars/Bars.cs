// Stand-in for DevExpress Bars: the bars of a bar manager.
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraBars
{
    public class Bars : Collection<Bar>
    {
        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }
        public Bar this[string name] => this.FirstOrDefault(b => b.BarName == name);
    }
}
