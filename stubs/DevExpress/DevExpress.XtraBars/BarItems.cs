// Stand-in for DevExpress BarItems: the items of a bar manager.
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraBars
{
    public class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItem this[string name] => this.FirstOrDefault(i => i.Name == name);
    }
}
